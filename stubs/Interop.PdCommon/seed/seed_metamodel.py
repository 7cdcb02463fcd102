#!/usr/bin/env python3
# Stand-in for the modeling application's metamodel: seeds the metamodel data of the stand-in
# (Interop.PdCommon, Interop.PdBPM, Interop.PdEAM, Interop.PdOOM) from the generated wrappers in
# 030-033 (their interfaces give the attributes, their classes the references and collections),
# plus the structure the wrappers do not carry (inheritance, kinds, compositions) listed below.
# Writes <lib>.metamodel.xml and ClassKind.cs into each stub folder. Run from the repository root.
import re, os, sys
from xml.sax.saxutils import quoteattr

LIBS = [('PdCommon', 'OBJ', '031_pd15PdCommon', 'stubs/Interop.PdCommon'),
        ('PdBPM', 'BPM', '030_pd15PdBPM', 'stubs/Interop.PdBPM'),
        ('PdEAM', 'EAM', '032_pd15PdEAM', 'stubs/Interop.PdEAM'),
        ('PdOOM', 'OOM', '033_pd15PdOOM', 'stubs/Interop.PdOOM')]

T_STR, T_INT, T_BOOL, T_FLOAT, T_REF, T_POINT, T_RECT, T_PTLIST = 65536, 131072, 262144, 458752, -2147287040, 917504, 983040, 1048576
TYPES = {'string': T_STR, 'String': T_STR, 'System.String': T_STR, 'int': T_INT, 'Int32': T_INT, 'System.Int32': T_INT,
         'short': T_INT, 'Int16': T_INT, 'bool': T_BOOL, 'Boolean': T_BOOL, 'System.Boolean': T_BOOL,
         'float': T_FLOAT, 'Single': T_FLOAT, 'double': T_FLOAT, 'Double': T_FLOAT, 'System.Single': T_FLOAT,
         'IModelElement': T_REF}
RO, STATIC = 0x1, 0x200000   # attribute flag AF_READ_ONLY; class flag "static"

# Kinds the code of this repository names as numbers.
FIXED = {'ExtendedModelDefinition': 409766595, 'ExtendedAttributeTargetItem': 1482472205,
         'StereotypeTargetItem': 1938430477, 'TemplateTargetItem': 1482472246,
         'ExtendedCollectionTargetItem': -713249051, 'ExtendedCompositionTargetItem': 2030787720,
         'CriterionTargetItem': -1226133366, 'ExtendedObject': -1963867183, 'ExtendedLink': 868735579,
         'BaseObject': -428975331, 'ExtensibleObject': 1334298381, 'FileObject': 1334298391,
         'PdOOM.Model': 403775584}

def kind_of(lib, name):
    if lib + '.' + name in FIXED: return FIXED[lib + '.' + name]
    if name in FIXED and lib == 'PdCommon': return FIXED[name]
    h = 2166136261
    for c in (lib + '.' + name).encode():
        h = ((h ^ c) * 16777619) & 0xffffffff
    return h - (1 << 32) if h >= (1 << 31) else h

# Common structure: (name, parent, abstract, flags, attributes [(name, type, flags, alias)], collections [(name, content, composition, calculated)], also)
A = lambda n, t=T_STR, f=0, alias=None: (n, t, f, alias)
C = lambda n, c='BaseObject', comp=False, calc=False: (n, c, comp, calc)
COMMON = [
 ('BaseObject', None, True, 0, [A('ObjectID', T_STR, RO), A('ClassName', T_STR, RO), A('ClassKind', T_INT, RO), A('ObjectType', T_STR, RO),
     A('Parent', T_REF, RO), A('Model', T_REF, RO), A('Folder', T_REF, RO), A('MetaClass', T_REF, RO)], [], None),
 ('IdentifiedObject', 'BaseObject', True, 0, [A('CreationDate', T_STR, RO), A('Creator'), A('ModificationDate', T_STR, RO), A('Modifier')],
     [C('Shortcuts', 'Shortcut', False, True)], None),
 ('ExtensibleObject', 'IdentifiedObject', True, 0, [A('Stereotype'), A('Comment'), A('Description'), A('Annotation'), A('ExtendedAttributesText')],
     [C('Symbols', 'BaseSymbol', False, True), C('InputLinks', 'BaseObject', False, True), C('OutputLinks', 'BaseObject', False, True)], None),
 ('NamedObject', 'ExtensibleObject', True, 0, [A('Name'), A('Code'), A('DisplayName', T_STR, RO)], [], None),
 ('BaseLinkObject', 'ExtensibleObject', True, 0, [A('Object1', T_REF), A('Object2', T_REF)], [], None),
 ('NamedLinkObject', 'NamedObject', True, 0, [A('Object1', T_REF), A('Object2', T_REF)], [], None),
 ('BasePackage', 'NamedObject', True, 0, [A('DefaultDiagram', T_REF)],
     [C('Children', 'BaseObject', False, True), C('AllDiagrams', 'BaseDiagram', False, True), C('Packages', 'BasePackage', True),
      C('ExtendedObjects', 'ExtendedObject', True), C('ExtendedLinks', 'ExtendedLink', True), C('FileObjects', 'FileObject', True),
      C('BusinessRules', 'BusinessRule', True), C('Shortcuts', 'Shortcut', True)], None),
 ('BaseModel', 'BasePackage', True, 0, [A('Filename', T_STR, RO), A('Author'), A('Version')],
     [C('ExtendedModelDefinitions', 'ExtendedModelDefinition', True)], None),
 ('BaseDiagram', 'NamedObject', True, 0, [A('DisplayPreferences')], [C('Symbols', 'BaseSymbol', True)], None),
 ('PackageDiagram', 'BaseDiagram', True, 0, [], [], None),
 ('BaseSymbol', 'BaseObject', True, 0, [A('Rect', T_RECT), A('Position', T_POINT, RO), A('Diagram', T_REF, RO), A('FillColor', T_INT), A('FontColor', T_INT)],
     [C('InputLinkSymbols', 'LinkSymbol', False, True), C('OutputLinkSymbols', 'LinkSymbol', False, True)], None),
 ('SolidSymbol', 'BaseSymbol', True, 0, [], [], None),
 ('ObjectSymbol', 'BaseSymbol', True, 0, [A('Object', T_REF)], [], None),
 ('ObjectExtensibleSymbol', 'ObjectSymbol', True, 0, [], [C('SubSymbols', 'BaseSymbol')], 'SolidSymbol'),
 ('LinkSymbol', 'ObjectSymbol', True, 0, [A('SourceSymbol', T_REF), A('DestinationSymbol', T_REF), A('ListOfPoints', T_PTLIST)], [], None),
 ('NoteSymbol', 'SolidSymbol', True, 0, [A('Text')], [], None),
 ('TextSymbol', 'NoteSymbol', False, 0, [], [], None),
 ('RectangleSymbol', 'SolidSymbol', False, 0, [], [], None),
 ('PolylineBase', 'SolidSymbol', True, 0, [A('ListOfPoints', T_PTLIST)], [], None),
 ('PolylineSymbol', 'PolylineBase', False, 0, [], [], None),
 ('PolygonSymbol', 'PolylineBase', False, 0, [], [], None),
 ('ExtendedObject', 'NamedObject', False, 0, [], [C('InputExtendedLinks', 'ExtendedLink', False, True)], None),
 ('ExtendedLink', 'NamedLinkObject', False, 0, [], [], None),
 ('ExtendedSubObject', 'NamedObject', False, 0, [], [], None),
 ('Shortcut', 'IdentifiedObject', False, 0, [A('TargetObject', T_REF), A('Name', T_STR, RO)], [], None),
 ('FileObject', 'NamedObject', False, 0, [A('Location'), A('LocationType', T_INT)], [], None),
 ('BusinessRule', 'NamedObject', False, 0, [A('Type', T_INT), A('ServerExpression')], [], None),
 # extension definitions (XEM) and their target items
 ('TargetCategory', 'NamedObject', True, 0, [], [C('Categories', 'TargetCategory', True)], None),
 ('GenerationTargetDefinition', 'TargetCategory', True, 0, [], [], None),
 ('ExtendedModelDefinition', 'GenerationTargetDefinition', False, 0, [], [], None),
 ('TargetItem', 'TargetCategory', True, 0, [A('Value')], [], None),
 ('MapTargetItem', 'TargetItem', False, 0, [], [], None),
 ('MetaExtensionContainerTargetItem', 'TargetCategory', True, 0, [A('TargetClassKind', T_INT)], [], None),
 ('MetaClassTargetItem', 'MetaExtensionContainerTargetItem', False, 0, [], [], None),
 ('StereotypeTargetItem', 'MetaExtensionContainerTargetItem', False, 0, [A('UseAsMetaClass', T_BOOL)], [], None),
 ('CriterionTargetItem', 'MetaExtensionContainerTargetItem', False, 0, [A('Condition')], [], None),
 ('TemplateTargetItem', 'TargetItem', False, 0, [], [], None),
 ('ExtendedAttributeTargetItem', 'TargetCategory', False, 0, [A('DataType', T_INT), A('ListOfValues'), A('Label'), A('DefaultValue'),
     A('DestinationClassKind', T_INT), A('DestinationStereotype')], [], None),
 ('ExtendedCollectionTargetItem', 'TargetCategory', False, 0, [A('DestinationClassKind', T_INT), A('DestinationStereotype')], [], None),
 ('ExtendedCompositionTargetItem', 'TargetCategory', False, 0, [A('DestinationClassKind', T_INT), A('DestinationStereotype'), A('EnforceUniqueness', T_BOOL)], [], None),
]
# Classes the code names that the wrappers lack: (lib, name, parent)
EXTRA = [('PdBPM', 'SequenceFlow', 'NamedLinkObject'), ('PdBPM', 'DataFlow', 'NamedLinkObject'), ('PdBPM', 'SequenceFlowSymbol', 'LinkSymbol'),
         ('PdBPM', 'DataFlowSymbol', 'LinkSymbol'), ('PdEAM', 'ApplicationArea', 'NamedObject'), ('PdEAM', 'ApplicationAreaSymbol', 'ObjectExtensibleSymbol'),
         ('PdCommon', 'StartSymbol', 'ObjectExtensibleSymbol'), ('PdCommon', 'EndSymbol', 'ObjectExtensibleSymbol'),
         ('PdCommon', 'ExtendedObjectSymbol', 'ObjectExtensibleSymbol'), ('PdCommon', 'ExtendedLinkSymbol', 'LinkSymbol')]
EXTRA_MEMBERS = {'PdEAM.ApplicationArea': [C('SubAreas', 'ApplicationArea', True)], 'PdEAM.OrganizationUnit': [A('Manager', T_REF), C('SubOrganizations', 'OrganizationUnit', False, True)],
                 'PdBPM.Process': [A('OrganizationUnit', T_REF), A('Loop', T_BOOL)], 'PdBPM.SwimlaneSymbol': [C('SubSymbols', 'BaseSymbol')],
                 'PdBPM.DataAccess': [A('Resource', T_REF), A('ReadAccess', T_BOOL), A('UpdateAccess', T_BOOL)], 'PdBPM.Flow': [A('Format', T_REF)]}
SYMBOL_OF = {'ProcessStart': 'StartSymbol', 'ProcessEnd': 'EndSymbol'}   # symbol classes not named <Class>Symbol
LINKNAMES = re.compile(r'(Flow|Link|Association|Generalization|Dependency|Realization|Transition|Message|Connector|Access)$')
SKIP = re.compile(r'^(CheckController|.*ModelOptions|PackageOptions|Settings)$')

prop_re = re.compile(r'^\s*(?:public\s+)?(ICollection<IModelElement>|[\w.]+)\s+(\w+)\s*(?:\{|$)', re.M)

def parse(folder):
    classes = {}
    for fn in sorted(os.listdir(folder)):
        if not fn.endswith('.cs'): continue
        text = open(os.path.join(folder, fn), encoding='utf-8-sig', errors='replace').read()
        for m in re.finditer(r'(interface\s+I(\w+)|class\s+(\w+?)_{1,2}\d+\s*:)', text):
            name = m.group(2) or m.group(3)
            # body: up to the next interface/class declaration
            nxt = re.compile(r'\b(interface\s+I\w+|class\s+\w+_{1,2}\d+\s*:)').search(text, m.end())
            body = text[m.end(): nxt.start() if nxt else len(text)]
            members = classes.setdefault(name, {})
            for pm in prop_re.finditer(body):
                t, n = pm.group(1), pm.group(2)
                if n.startswith('set_') or n in ('get', 'set', 'return'): continue
                if t == 'ICollection<IModelElement>': members.setdefault(n, 'coll')
                elif t in TYPES: members.setdefault(n, TYPES[t])
    return classes

def plural(n):
    if n.endswith('y') and not n.endswith('ay'): return n[:-1] + 'ies'
    if n.endswith('s') or n.endswith('x'): return n + 'es'
    return n + 's'

def main():
    common = {c[0]: c for c in COMMON}
    inherited = {}
    def chain_members(name, libs):
        seen = set()
        while name:
            c = libs.get(name) or common.get(name)
            if not c: break
            seen |= {a[0] for a in c[4]} | {k[0] for k in c[5]}
            name = c[1]
        return seen
    all_kinds = {}
    for lib, code, src, out in LIBS:
        parsed = parse(src + '/src')
        classes = {}
        if lib == 'PdCommon':
            for c in COMMON: classes[c[0]] = list(c)
        for (l, n, p) in EXTRA:
            if l == lib: classes[n] = [n, p, False, 0, [], [], 'SolidSymbol' if p == 'ObjectExtensibleSymbol' else None]
        for n in sorted(parsed):
            if n in classes or (lib != 'PdCommon' and n in common) or SKIP.match(n): continue
            mem = parsed[n]
            if n == 'Model': parent = 'BaseModel'
            elif n == 'Package': parent = 'BasePackage'
            elif n.endswith('Diagram'): parent = 'PackageDiagram'
            elif n.endswith('Symbol'):
                obj = n[:-6]
                islink = ('Source' in parsed.get(obj, {}) and 'Destination' in parsed.get(obj, {})) or bool(LINKNAMES.search(obj))
                parent = 'LinkSymbol' if islink else 'ObjectExtensibleSymbol'
            elif ('Source' in mem and 'Destination' in mem) or ('Object1' in mem and 'Object2' in mem) or LINKNAMES.search(n): parent = 'NamedLinkObject'
            elif n.endswith('TargetItem'): parent = 'TargetCategory'
            else: parent = 'NamedObject'
            classes[n] = [n, parent, False, 0, [], [], 'SolidSymbol' if parent == 'ObjectExtensibleSymbol' else None]
        # members from the wrappers, less those inherited
        for n, c in classes.items():
            inh = chain_members(c[1], {k: v for k, v in classes.items()})
            own = {a[0] for a in c[4]} | {k[0] for k in c[5]}
            for m, t in sorted(parsed.get(n, {}).items()):
                if m in inh or m in own: continue
                if t == 'coll': c[5].append(C(m, 'BaseObject'))
                elif m in ('Source', 'Destination') and c[1] == 'NamedLinkObject': c[4].append(A(m, T_REF, 0, 'Object1' if m == 'Source' else 'Object2'))
                else: c[4].append(A(m, t))
            for x in EXTRA_MEMBERS.get(lib + '.' + n, []):
                if x[0] in inh or x[0] in {a[0] for a in c[4]} | {k[0] for k in c[5]}: continue
                (c[4] if isinstance(x[1], int) else c[5]).append(x)
        # the model owns one composition per top-level concrete class of its library
        if 'Model' in classes:
            m = classes['Model']
            names = {k[0] for k in m[5]}
            for n, c in sorted(classes.items()):
                if c[2] or n == 'Model' or c[1] in ('LinkSymbol', 'ObjectExtensibleSymbol') or n.endswith('Symbol'): continue
                p = plural(n)
                if p in names: p = n + 'Objects'
                m[5].append(C(p, n, True)); names.add(p)
        with open(os.path.join(out, lib + '.metamodel.xml'), 'w') as f:
            f.write('<?xml version="1.0" encoding="utf-8"?>\n<!-- Generated by stubs/Interop.PdCommon/seed/seed_metamodel.py from %s -->\n' % src)
            f.write('<Library PublicName="%s" Code="%s">\n' % (lib, code))
            for n, c in classes.items():
                k = kind_of(lib, n); all_kinds.setdefault(n, []).append((lib, k))
                f.write('  <Class PublicName="%s" Kind="%d"%s%s%s%s%s>\n' % (n, k, ' Parent="%s"' % c[1] if c[1] else '', ' Abstract="true"' if c[2] else '',
                        ' Flags="%d"' % c[3] if c[3] else '', ' Also="%s"' % c[6] if c[6] else '', ' Symbol="%s"' % SYMBOL_OF[n] if n in SYMBOL_OF else ''))
                for a in c[4]:
                    f.write('    <Attribute PublicName="%s" Type="%d"%s%s/>\n' % (a[0], a[1], ' Flags="%d"' % a[2] if a[2] else '', ' Alias="%s"' % a[3] if a[3] else ''))
                for k2 in c[5]:
                    f.write('    <Collection PublicName="%s" Content="%s"%s%s/>\n' % (k2[0], k2[1], ' Composition="true"' if k2[2] else '', ' Calculated="true"' if k2[3] else ''))
                f.write('  </Class>\n')
            f.write('</Library>\n')
        with open(os.path.join(out, 'ClassKind.cs'), 'w') as f:
            f.write('// Stand-in for the modeling application\'s type library constants (%s): class kinds of the stand-in\'s\n' % lib)
            f.write('// metamodel. Generated by stubs/Interop.PdCommon/seed/seed_metamodel.py; the kinds match %s.metamodel.xml.\n' % lib)
            f.write('namespace %s {\n    public enum ClassKind {\n' % lib)
            for n, c in classes.items():
                f.write('        %s = %d,\n' % (n, kind_of(lib, n)))
            if lib == 'PdCommon':
                for n in ('BusinessFlow', 'DataFlow', 'SequenceFlow', 'Relationship'):
                    l = {'BusinessFlow': 'PdEAM', 'DataFlow': 'PdBPM', 'SequenceFlow': 'PdBPM', 'Relationship': 'PdCDM'}[n]
                    f.write('        %s = %d,\n' % (n, kind_of(l, n)))
            f.write('    }\n')
            if lib != 'PdCommon':
                f.write('\n    public static class %s_Classes {\n' % lib)
                for n, c in classes.items():
                    if n == 'Model' or (n.endswith('Diagram') and not c[2]):
                        f.write('        public const int cls_%s = %d;\n' % (n, kind_of(lib, n)))
                f.write('    }\n')
            f.write('}\n')
        if lib != 'PdCommon':
            write_interfaces(lib, out, classes)

CORE = '''// Stand-in for the modeling application's COM type library %(lib)s (Interop.%(lib)s.dll): its
// interfaces, as the callers use them. Generated by stubs/Interop.PdCommon/seed/seed_metamodel.py.
// The objects behind them are served by the application in Interop.PdCommon.
using System.Collections;

namespace %(lib)s {

    public interface BaseObject {
        int ClassKind { get; }
        object GetAttribute(string Name);
        void SetAttribute(string Name, object Value);
        ObjectBag GetCollection(string Name);
        BaseObject CreateObject(int Kind, string ParentCol, int Pos, bool Init);
        bool IsDeleted();
        void delete();
    }

    public interface NamedObject : BaseObject {
        string name { get; set; }
        string Code { get; set; }
        void SetNameAndCode(string Name, string Code, bool Init);
    }

    public interface ObjectBag : IEnumerable {
        int Count { get; }
        BaseObject Item(int Index);
        void Add(BaseObject Item);
        void Remove(BaseObject Item, bool Delete);
        void Clear(bool Delete);
        BaseObject CreateNew(int Kind);
    }

    public interface ObjectCol : ObjectBag {
    }

    public interface BaseModel : NamedObject {
        BaseObject DefaultDiagram { get; set; }
    }

    public interface BaseDiagram : NamedObject {
        string DisplayPreferences { get; set; }
        ObjectCol Symbols { get; }
        BaseObject Model { get; }
        BaseObject AttachObject(BaseObject Object);
        BaseObject FindSymbol(BaseObject Object, bool Shortcut);
    }

    public interface BaseSymbol : BaseObject {
        object Rect { get; set; }
        ObjectCol SubSymbols { get; }
    }
'''

def write_interfaces(lib, out, classes):
    with open(os.path.join(out, 'Interfaces.cs'), 'w') as f:
        f.write(CORE % {'lib': lib})
        for n, c in classes.items():
            if n in ('BaseObject', 'NamedObject', 'ObjectBag', 'ObjectCol', 'BaseModel', 'BaseDiagram', 'BaseSymbol'): continue
            base = 'BaseModel' if n == 'Model' else 'BaseDiagram' if n.endswith('Diagram') else 'BaseSymbol' if n.endswith('Symbol') else 'NamedObject'
            f.write('\n    public interface %s : %s {\n    }\n' % (n, base))
        f.write('}\n')

main()
