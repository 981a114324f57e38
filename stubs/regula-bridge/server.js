// Stand-in for the document reader bridge (a device service, not rebuilt): a Socket.IO 4 server
// on 127.0.0.1 (PORT, default 3000) that accepts Engine.IO v3 clients. It keeps the reader's
// properties in memory, answers the functions the example calls, and "reads" the document
// described in document.json (or the file named by DOCUMENT). Every answer is one Response
// object, { Result, Error }, acknowledged as the single ack argument.
const http = require('http');
const fs = require('fs');
const path = require('path');
const { Server } = require('socket.io');

const port = Number(process.env.PORT || 3000);
const documentFile = process.env.DOCUMENT || path.join(__dirname, 'document.json');
const properties = { Connected: true };

const readDocument = () => JSON.parse(fs.readFileSync(documentFile, 'utf8'));
const ok = (result) => ({ Result: result, Error: null });
const fail = (error) => ({ Result: null, Error: error });

const functions = {
  GetPropertyValue: (socket, name) =>
    name in properties ? ok(properties[name]) : fail(`Property ${name} is not set`),

  SetPropertyValue: (socket, name, value) => {
    properties[name] = value;
    return ok(true);
  },

  GetImages: (socket) => {
    const document = readDocument();
    setImmediate(() => {
      socket.emit('OnProcessingStarted');
      for (const image of document.images) socket.emit('OnImageReady', image.light, image.page);
      for (const type of Object.keys(document.results)) socket.emit('OnResultReady', Number(type));
      socket.emit('OnProcessingFinished');
    });
    return ok(document.images.length);
  },

  CheckReaderResultJSON: (socket, type, index, output) => {
    if (output === undefined) return fail('CheckReaderResultJSON takes AType, AIdx and AOutput');
    const result = (readDocument().results[type] || [])[index || 0];
    return result === undefined ? fail(`No result of type ${type} at ${index}`) : ok(JSON.stringify(result));
  },
};

const server = http.createServer();
const io = new Server(server, { allowEIO3: true });

io.on('connection', (socket) => {
  socket.onAny((event, ...args) => {
    const ack = typeof args[args.length - 1] === 'function' ? args.pop() : null;
    const handler = functions[event];
    let response;
    try {
      response = handler ? handler(socket, ...args) : fail(`Unknown function ${event}`);
    } catch (error) {
      response = fail(String(error.message || error));
    }
    if (ack) ack(response);
  });
});

server.listen(port, '127.0.0.1', () => console.log(`reader bridge stand-in on 127.0.0.1:${port}`));
