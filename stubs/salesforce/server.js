// Stand-in for a Salesforce org, for tests and the example: a small working replacement that speaks
// the real formats (OAuth2 client-credentials token, SOAP 1.1 Partner and Enterprise APIs), so the
// project's unchanged SOAP proxies work against it. Started by start.sh; not a product part.
//
// Usage: node server.js <data.json> [more data files...]   (HTTPS on 127.0.0.1:443, cert in .cert/)
//
// Each data file is one org (writes stay in memory until the process ends):
// {
//   "consumerKey": "KEY", "consumerSecret": "SECRET",
//   "user": { "userName": "a@example.com", "userFullName": "Ann Example", ... },  // getUserInfo fields;
//            userId, organizationId and organizationName get defaults when missing
//   "batchSize": 2000,                         // optional: records per query/queryMore page
//   "objects": ["renrono__Sale_Item__c"],      // optional: more object types that describeGlobal lists
//   "relationships": {                         // child relationships used by subqueries
//     "renrono__Sale__c": { "renrono__Sale_Items__r": { "object": "renrono__Sale_Item__c", "field": "renrono__Sale__c" } } },
//   "records": { "renrono__Sale__c": [ { "Id": "a01000000000001AAA", "Name": "S-1", ... } ], ... }
// }
// A parent path X__r follows the lookup field X__c (a standard one, Account, follows AccountId); the
// parent's type is the type that holds its Id.
// A value "TODAY", "TODAY-n" or "TODAY+n" is the date n days from the day the stand-in starts, so
// data can stay inside look-backs that count from the present.
'use strict';
const fs = require('fs');
const path = require('path');
const https = require('https');
const crypto = require('crypto');
const { DOMParser } = require('@xmldom/xmldom');
const { parseQuery } = require('@jetstreamapp/soql-parser-js');

const HOST = 'org.example.com';
const SOAPENV = 'http://schemas.xmlsoap.org/soap/envelope/';
const XSI = 'http://www.w3.org/2001/XMLSchema-instance';
const PARTNER = 'urn:partner.soap.sforce.com', ENTERPRISE = 'urn:enterprise.soap.sforce.com';
const SOBJECT = 'urn:sobject.enterprise.soap.sforce.com';
const FAULT_NS = { u: 'urn:fault.partner.soap.sforce.com', c: 'urn:fault.enterprise.soap.sforce.com' };
const FAULT_TYPE = { MALFORMED_QUERY: 'MalformedQueryFault', INVALID_TYPE: 'InvalidSObjectFault',
  INVALID_QUERY_LOCATOR: 'InvalidQueryLocatorFault' };

// ---- orgs ------------------------------------------------------------------------------------
const lc = s => String(s).toLowerCase();
const rnd = n => crypto.randomBytes(n).toString('hex');

function loadOrg(file, n) {
  const d = JSON.parse(fs.readFileSync(file, 'utf8'));
  const org = { key: d.consumerKey, secret: d.consumerSecret, batchSize: d.batchSize || 2000,
    records: {}, types: new Map(), names: new Map(), rels: new Map(), byId: new Map() };
  const suffix = String(n).padStart(3, '0');
  org.user = Object.assign({ userId: '005000000000' + suffix + 'AAA', organizationId: '00D000000000' + suffix + 'AAA',
    organizationName: 'Example Org ' + n }, d.user);
  for (const t of Object.keys(d.records || {}).concat(d.objects || [])) {
    if (!org.types.has(lc(t))) { org.types.set(lc(t), t); org.records[t] = []; org.names.set(lc(t), new Map()); }
  }
  for (const [t, list] of Object.entries(d.records || {})) {
    for (const rec of list) {
      for (const k in rec) if (/^TODAY([+-]\d+)?$/.test(rec[k])) rec[k] = day(Number(rec[k].slice(5)));
      org.records[t].push(rec); org.byId.set(rec.Id, { type: t, rec }); learn(org, t, rec);
    }
  }
  for (const [t, rels] of Object.entries(d.relationships || {})) {
    const m = new Map();
    for (const [name, r] of Object.entries(rels)) m.set(lc(name), { name, object: r.object, field: r.field });
    org.rels.set(lc(t), m);
  }
  return org;
}
// Field spellings per type, so answers use the names as the data spells them.
function learn(org, type, rec) { const m = org.names.get(lc(type)); for (const k in rec) if (!m.has(lc(k))) m.set(lc(k), k); }
const spell = (org, type, name) => (org.names.get(lc(type)) || new Map()).get(lc(name)) || name;
function get(rec, name) { const l = lc(name); for (const k in rec) if (lc(k) === l) return rec[k]; return null; }
const isNull = v => v === null || v === undefined || v === '';
function day(n) { const d = new Date(); d.setDate(d.getDate() + n); return d.toISOString().slice(0, 10); }

function typeOf(org, name) {
  const t = org.types.get(lc(name));
  if (!t) throw fault('INVALID_TYPE', `sObject type '${name}' is not supported.`);
  return t;
}
// X__r follows X__c, a standard relationship R follows RId.
function lookupField(rel) { const l = lc(rel); return l.endsWith('__r') ? rel.slice(0, -3) + '__c' : rel + 'Id'; }
function parent(org, rec, rel) { const id = get(rec, lookupField(rel)); return isNull(id) ? null : org.byId.get(id) || null; }
function relName(org, type, rel) {
  const f = spell(org, type, lookupField(rel));
  return f === lookupField(rel) ? rel : lc(rel).endsWith('__r') ? f.slice(0, -3) + '__r' : f.slice(0, -2);
}
function resolve(org, rec, parts) {
  for (const rel of parts.slice(0, -1)) { const p = parent(org, rec, rel); if (!p) return null; rec = p.rec; }
  return get(rec, parts[parts.length - 1]);
}

// ---- SOQL evaluation -------------------------------------------------------------------------
const isNum = v => typeof v === 'number' || (typeof v === 'string' && /^\s*-?\d+(\.\d+)?\s*$/.test(v));
const DATE_RE = /^\d{4}-\d{2}-\d{2}(T\d{2}:\d{2}(:\d{2}(\.\d+)?)?(Z|[+-]\d{2}:?\d{2})?)?$/;
function ms(s) { s = s.replace(/([+-]\d{2})(\d{2})$/, '$1:$2'); return Date.parse(/T[^Z+-]*$/.test(s) ? s + 'Z' : s); }
function compare(a, b) { // both non-null; numbers and dates by value, the rest case-insensitively
  if (isNum(a) && isNum(b)) return Number(a) - Number(b);
  if (DATE_RE.test(a) && DATE_RE.test(b)) return ms(a) - ms(b);
  a = lc(a); b = lc(b);
  return a < b ? -1 : a > b ? 1 : 0;
}
function literal(type, raw) {
  if (type === 'NULL') return null;
  if (type === 'BOOLEAN') return lc(raw);
  if (type === 'STRING') return raw.slice(1, -1).replace(/\\(.)/g, (m, c) => ({ n: '\n', r: '\r', t: '\t' })[c] || c);
  return raw;
}
function condition(org, c) {
  const parts = c.field.split('.'), op = c.operator.toUpperCase();
  let values;
  if (c.literalType === 'SUBQUERY') { // semi-join: the values of the subquery's one field
    const f = (c.valueQuery.fields[0].relationships || []).concat(c.valueQuery.fields[0].field);
    values = select(org, c.valueQuery).map(r => resolve(org, r.rec, f)).filter(v => !isNull(v));
  }
  const lit = values ? null : literal(c.literalType, c.value);
  return rec => {
    let v = resolve(org, rec, parts);
    if (isNull(v) && c.literalType === 'BOOLEAN') v = 'false'; // a checkbox is never null
    if (op === 'IN') return !isNull(v) && values.some(x => compare(v, x) === 0);
    if (lit === null) return (op === '=') === isNull(v);
    if (isNull(v)) return op === '!=' || op === '<>';
    const d = compare(v, lit);
    switch (op) {
      case '=': return d === 0;
      case '!=': case '<>': return d !== 0;
      case '<': return d < 0;
      case '<=': return d <= 0;
      case '>': return d > 0;
      case '>=': return d >= 0;
    }
    throw fault('MALFORMED_QUERY', `unsupported operator ${c.operator}`);
  };
}
// The parser gives WHERE as a right-leaning chain with paren counts; rebuild it with
// AND above OR.
function compileWhere(org, where) {
  if (!where) return () => true;
  const toks = [];
  for (let n = where; n; n = n.right) {
    const l = n.left;
    if (l) {
      for (let i = 0; i < (l.openParen || 0); i++) toks.push('(');
      if (l.field) toks.push(condition(org, l));
      for (let i = 0; i < (l.closeParen || 0); i++) toks.push(')');
    }
    if (n.operator) toks.push(n.operator.toUpperCase());
  }
  let i = 0;
  const or = () => { let f = and(); while (toks[i] === 'OR') { i++; const a = f, b = and(); f = r => a(r) || b(r); } return f; };
  const and = () => { let f = term(); while (toks[i] === 'AND') { i++; const a = f, b = term(); f = r => a(r) && b(r); } return f; };
  const term = () => {
    const t = toks[i++];
    if (t === '(') { const f = or(); if (toks[i++] !== ')') throw fault('MALFORMED_QUERY', 'unbalanced parentheses'); return f; }
    if (typeof t === 'function') return t;
    throw fault('MALFORMED_QUERY', 'unexpected token in WHERE');
  };
  const f = or();
  if (i !== toks.length) throw fault('MALFORMED_QUERY', 'unexpected token in WHERE');
  return f;
}
// Rows ({type, rec}) of a query or subquery; `rows` are the candidates of a child subquery.
function select(org, q, rows) {
  if (!rows) { const t = typeOf(org, q.sObject); rows = org.records[t].map(rec => ({ type: t, rec })); }
  const test = compileWhere(org, q.where);
  rows = rows.filter(r => test(r.rec));
  const order = (q.orderBy || []).map(o => o.field.split('.'));
  rows.sort((x, y) => {
    for (const o of order) {
      const a = resolve(org, x.rec, o), b = resolve(org, y.rec, o);
      if (isNull(a) && isNull(b)) continue;
      if (isNull(a) || isNull(b)) return isNull(a) ? -1 : 1; // nulls first, as SOQL sorts ascending
      const d = compare(a, b);
      if (d) return d;
    }
    return 0;
  });
  return rows;
}
// The select list as a tree: field -> null, parent relationship -> subtree, child subquery -> query.
function selectTree(org, type, fields) {
  const tree = new Map();
  for (const f of fields) {
    if (f.type === 'FieldSubquery') {
      const rel = (org.rels.get(lc(type)) || new Map()).get(lc(f.subquery.relationshipName));
      if (!rel) throw fault('INVALID_TYPE', `Didn't understand relationship '${f.subquery.relationshipName}' in FROM part of query call.`);
      const child = typeOf(org, rel.object);
      tree.set(lc(rel.name), { name: rel.name, rel, sub: f.subquery, kids: selectTree(org, child, f.subquery.fields) });
      continue;
    }
    if (f.type !== 'Field' && f.type !== 'FieldRelationship') throw fault('MALFORMED_QUERY', `unsupported select item ${f.type}`);
    let m = tree;
    const parts = (f.relationships || []).concat(f.field);
    parts.forEach((p, i) => {
      if (!m.has(lc(p))) m.set(lc(p), { name: p, kids: i < parts.length - 1 ? new Map() : null });
      m = m.get(lc(p)).kids;
    });
  }
  if (tree.has('id')) { const id = tree.get('id'); tree.delete('id'); return new Map([['id', id], ...tree]); }
  return tree;
}

// ---- XML -------------------------------------------------------------------------------------
const esc = s => String(s).replace(/&/g, '&amp;').replace(/</g, '&lt;').replace(/>/g, '&gt;').replace(/"/g, '&quot;');
const el = (name, v) => isNull(v) ? `<${name} xsi:nil="true"/>` : `<${name}>${esc(v)}</${name}>`;
const kids = node => Array.from(node ? node.childNodes : []).filter(n => n.nodeType === 1);
const child = (node, name) => kids(node).find(n => n.localName === name);

function renderFields(org, type, rec, tree) {
  let out = '';
  for (const n of tree.values()) {
    if (n.sub) {
      const childType = typeOf(org, n.rel.object), id = rec.Id;
      const rows = select(org, n.sub, org.records[childType].filter(c => get(c, n.rel.field) === id).map(c => ({ type: childType, rec: c })));
      out += rows.length ? `<sf:${n.name} xsi:type="QueryResult">${queryResult(rows.map(r => render(org, r, n.kids)), rows.length, null)}</sf:${n.name}>`
        : `<sf:${n.name} xsi:nil="true"/>`;
    } else if (n.kids) {
      const p = parent(org, rec, n.name), name = relName(org, type, n.name);
      out += p ? `<sf:${name} xsi:type="sf:${p.type}">${renderFields(org, p.type, p.rec, n.kids)}</sf:${name}>` : `<sf:${name} xsi:nil="true"/>`;
    } else {
      out += el('sf:' + spell(org, type, n.name), get(rec, n.name));
    }
  }
  return out;
}
const render = (org, r, tree) => `<records xsi:type="sf:${r.type}">${renderFields(org, r.type, r.rec, tree)}</records>`;
const queryResult = (records, size, locator) =>
  `<done>${!locator}</done>${el('queryLocator', locator)}${records.join('')}<size>${size}</size>`;

function envelope(body, sf = SOBJECT) {
  return `<?xml version="1.0" encoding="UTF-8"?><soapenv:Envelope xmlns:soapenv="${SOAPENV}" xmlns:xsi="${XSI}" ` +
    `xmlns:sf="${sf}"><soapenv:Body>${body}</soapenv:Body></soapenv:Envelope>`;
}
function fault(code, message) { return Object.assign(new Error(message), { code }); }
function faultXml(api, e) {
  if (!e.code || !FAULT_NS[api]) return envelope(`<soapenv:Fault><faultcode>soapenv:Client</faultcode><faultstring>${esc(e.message)}</faultstring></soapenv:Fault>`);
  const t = FAULT_TYPE[e.code] || 'UnexpectedErrorFault';
  return envelope(`<soapenv:Fault><faultcode>sf:${e.code}</faultcode><faultstring>${esc(e.code + ': ' + e.message)}</faultstring>` +
    `<detail><sf:${t} xsi:type="sf:${t}"><sf:exceptionCode>${e.code}</sf:exceptionCode><sf:exceptionMessage>${esc(e.message)}</sf:exceptionMessage></sf:${t}></detail></soapenv:Fault>`, FAULT_NS[api]);
}

// ---- operations ------------------------------------------------------------------------------
const sessions = new Map(), cursors = new Map();

function page(org, rows, from) {
  const end = from + org.batchSize;
  let locator = null;
  if (end < rows.length) { locator = '01g' + rnd(8) + '-' + end; cursors.set(locator, { org, rows, from: end }); }
  return `<result>${queryResult(rows.slice(from, end), rows.length, locator)}</result>`;
}
const describe = (org, t) => {
  const label = t.replace(/^[A-Za-z0-9]+__(?=.*__)/, '').replace(/__[a-z]+$/, '').replace(/_/g, ' ');
  const b = { createable: true, custom: /__c$/i.test(t), customSetting: false, deletable: true, label, labelPlural: label + 's',
    name: t, queryable: true, retrieveable: true, searchable: true, updateable: true };
  return `<sobjects>${Object.entries(b).map(([k, v]) => el(k, v)).join('')}</sobjects>`;
};

const OPS = {
  u: {
    getUserInfo: org => `<result>${Object.keys(org.user).sort().map(k => el(k, org.user[k])).join('')}</result>`,
    logout: (org, op, sid) => { sessions.delete(sid); return ''; },
    describeGlobal: org => `<result><encoding>UTF-8</encoding><maxBatchSize>200</maxBatchSize>` +
      `${Array.from(org.types.values()).map(t => describe(org, t)).join('')}</result>`,
  },
  c: {
    query: (org, op) => {
      let q;
      try { q = parseQuery(child(op, 'queryString').textContent); } catch (e) { throw fault('MALFORMED_QUERY', e.message.split('\n')[0]); }
      const type = typeOf(org, q.sObject), tree = selectTree(org, type, q.fields);
      return page(org, select(org, q).map(r => render(org, r, tree)), 0);
    },
    queryMore: (org, op) => {
      const c = cursors.get(child(op, 'queryLocator').textContent.trim());
      if (!c || c.org !== org) throw fault('INVALID_QUERY_LOCATOR', 'invalid query locator');
      return page(org, c.rows, c.from);
    },
    update: (org, op) => kids(op).filter(n => n.localName === 'sObjects').map(s => {
      const type = (s.getAttributeNS(XSI, 'type') || '').replace(/^.*:/, '');
      const idNode = child(s, 'Id'), found = idNode && org.byId.get(idNode.textContent.trim());
      if (!found || lc(found.type) !== lc(type)) {
        return '<result><errors><fields/><message>invalid cross reference id</message><statusCode>INVALID_CROSS_REFERENCE_KEY</statusCode>' +
          '</errors><id xsi:nil="true"/><success>false</success></result>';
      }
      const set = (name, v) => { found.rec[Object.keys(found.rec).find(k => lc(k) === lc(name)) || spell(org, found.type, name)] = v; };
      for (const f of kids(s)) {
        if (f.localName === 'fieldsToNull') set(f.textContent.trim(), null);
        else if (f.localName !== 'Id' && f.getAttributeNS(XSI, 'nil') !== 'true') set(f.localName, f.textContent);
      }
      learn(org, found.type, found.rec);
      return `<result><id>${esc(found.rec.Id)}</id><success>true</success></result>`;
    }).join(''),
  },
};

function soap(api, text) {
  let op, sid;
  try {
    const doc = new DOMParser().parseFromString(text, 'text/xml');
    const env = doc.documentElement;
    op = kids(child(env, 'Body'))[0];
    const h = child(child(env, 'Header'), 'SessionHeader');
    sid = h && child(h, 'sessionId') ? child(h, 'sessionId').textContent.trim() : '';
  } catch (e) { return [500, faultXml(api, new Error('Unable to parse the SOAP request'))]; }
  if (!op) return [500, faultXml(api, new Error('Missing SOAP Body'))];
  const fn = (OPS[api] || {})[op.localName];
  if (!fn) return [500, faultXml(api, new Error(`No operation available for request {${op.namespaceURI}}${op.localName}`))];
  const org = sessions.get(sid);
  try {
    if (!org) throw fault('INVALID_SESSION_ID', 'Invalid Session ID found in SessionHeader: Illegal Session');
    const ns = op.namespaceURI || (api === 'u' ? PARTNER : ENTERPRISE);
    return [200, envelope(`<${op.localName}Response xmlns="${ns}">${fn(org, op, sid)}</${op.localName}Response>`)];
  } catch (e) {
    if (!e.code) console.error(e);
    return [500, faultXml(api, e.code ? e : fault('UNKNOWN_EXCEPTION', e.message))];
  }
}

function token(form, orgs) {
  if (form.get('grant_type') !== 'client_credentials') {
    return [400, { error: 'unsupported_grant_type', error_description: 'grant type not supported' }];
  }
  const org = orgs.find(o => o.key === form.get('client_id') && o.secret === form.get('client_secret'));
  if (!org) return [400, { error: 'invalid_client', error_description: 'invalid client credentials' }];
  const sid = org.user.organizationId + '!' + crypto.randomBytes(32).toString('base64url');
  sessions.set(sid, org);
  const id = `https://${HOST}/id/${org.user.organizationId}/${org.user.userId}`, issued = String(Date.now());
  const signature = crypto.createHmac('sha256', org.secret).update(id + issued).digest('base64');
  return [200, { access_token: sid, signature, instance_url: `https://${HOST}`, id, token_type: 'Bearer', issued_at: issued }];
}

// ---- server ----------------------------------------------------------------------------------
const files = process.argv.slice(2);
if (!files.length) { console.error('usage: node server.js <data.json> [more data files...]'); process.exit(2); }
const orgs = files.map((f, i) => loadOrg(f, i + 1));
const certDir = path.join(__dirname, '.cert');
const server = https.createServer({ key: fs.readFileSync(path.join(certDir, 'key.pem')), cert: fs.readFileSync(path.join(certDir, 'cert.pem')) }, (req, res) => {
  const chunks = [];
  req.on('data', c => chunks.push(c));
  req.on('end', () => {
    const body = Buffer.concat(chunks).toString('utf8'), url = new URL(req.url, `https://${HOST}`);
    const api = (url.pathname.match(/^\/services\/Soap\/([A-Za-z]+)\//) || [])[1];
    if (req.method === 'POST' && url.pathname === '/services/oauth2/token') {
      const [status, json] = token(new URLSearchParams(body), orgs);
      res.writeHead(status, { 'Content-Type': 'application/json;charset=UTF-8' });
      res.end(JSON.stringify(json));
    } else if (req.method === 'POST' && api) {
      const [status, xml] = soap(api, body);
      res.writeHead(status, { 'Content-Type': 'text/xml; charset=utf-8' });
      res.end(xml);
    } else {
      res.writeHead(404, { 'Content-Type': 'text/plain' });
      res.end('Not found');
    }
    console.log(new Date().toISOString(), req.method, url.pathname, res.statusCode);
  });
});
server.listen(443, '127.0.0.1', () => console.log(`Salesforce stand-in on https://${HOST} (${orgs.length} org(s))`));
