/*
 * Describes, as in-memory schema objects, twelve attachment tables that all share one layout. Each
 * class's constructor passes its table name to ModelTable and then fills the inherited Columns,
 * Indexes and ForeignKeys collections. Every table has its own key column, a key pointing to
 * exactly one parent table, a required name, an optional description, an optional binary payload,
 * a required size and a required modification column. Each table also gets a primary key index, a
 * unique index pairing the attachment name with the parent key, a plain index on the parent key,
 * and one single-column foreign key to that parent. The constructors compute nothing; they only
 * record fixed metadata.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Schema for attachments whose parent is an IDENTIFICACION_ADICIONAL row. The string passed to
    /// the base constructor is the table name. In this class, as in every class below, it is
    /// identical to the class name.
    /// </summary>
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL()
            : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
        {
// Columns are added in alphabetical order of name, not key-first, so a column's position in
// Columns says nothing about its role. ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable
// columns, so a row can exist with a name and a size but no stored payload.
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
// This is the row's own key, named after the table. The primary key index further down refers to
// it by this exact string, so renaming the column means changing that index entry too.
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
// The parent key appears four times in this constructor: here, in the unique index, in the plain
// index and in the foreign key. All four strings must stay spelled the same.
Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
// MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are all non-nullable. TAMANIO cannot be null even
// though ARCHIVO_BINARIO can.
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
// The name is limited to 50 while the description allows 255. The name is part of the unique index
// below and the description is not.
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// Uniqueness applies per parent, because the pair (NOMBRE_DATO_ADJUNTO,
// ID_IDENTIFICACION_ADICIONAL) must be unique. Two attachments named a.pdf under parent 7
// conflict, while a.pdf under parent 7 and a.pdf under parent 8 do not. IndexType 2 is the value
// every non-primary index in this file uses.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_IDENTIFICACION_ADICIONAL"}});
// This is a plain index on the parent key alone, the same column the foreign key uses. It is not
// unique, so one parent can hold many attachments.
Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_IDENTIFICACION_ADICIONAL"}});
// In every table here, only the primary key index uses IndexType 1. Its name does not repeat the
// full table name and is stored exactly as written.
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL"}});

// This is a single-column foreign key. ID_IDENTIFICACION_ADICIONAL here must match
// ID_IDENTIFICACION_ADICIONAL in IDENTIFICACION_ADICIONAL, and both sides use the same column
// name, a pattern every table below repeats.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI") { ReferencedTableName = "IDENTIFICACION_ADICIONAL" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IDENTIFICACION_ADICIONAL",ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"}}});
        }
    }

    /// <summary>
    /// This class uses the same seven-column layout as the one above. ID_JERARQUIA is the parent
    /// key and JERARQUIA is the referenced table.
    /// </summary>
    public class DATO_ADJUNTO_JERARQUIA : ModelTable
    {
        public DATO_ADJUNTO_JERARQUIA()
            : base("DATO_ADJUNTO_JERARQUIA")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
// This is the table's own key, which the primary key index at the end of the constructor names by
// this string.
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// Names must be unique only within one ID_JERARQUIA value. The parent key is the second column of
// this index, while the separate index on ID_JERARQUIA alone covers the parent key by itself.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_JERARQUIA"}});
Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_JERARQUIA"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_JERARQUIA"}});

// Each ID_JERARQUIA value stored here must exist as ID_JERARQUIA in JERARQUIA.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA") { ReferencedTableName = "JERARQUIA" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_JERARQUIA",ReferencedColumnName = "ID_JERARQUIA"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is a LEGAJO row. The layout is unchanged, and only the two key
    /// column names differ from the classes above.
    /// </summary>
    public class DATO_ADJUNTO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_LEGAJO()
            : base("DATO_ADJUNTO_LEGAJO")
        {
// ARCHIVO_BINARIO carries the same SystemTypeId, MaxLength and nullability in all twelve tables,
// as do DESC_DATO_ADJUNTO, MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO.
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// For example, two rows with ID_LEGAJO 3 and name a.txt cannot coexist, but a row with ID_LEGAJO 4
// and name a.txt can.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_LEGAJO"}});
Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_LEGAJO"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_LEGAJO"}});

// The foreign key ties ID_LEGAJO to LEGAJO. Its name string is long and stored as written, with no
// rule here deriving it from the table names.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO") { ReferencedTableName = "LEGAJO" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is a LUGAR_TRABAJO row, following the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable
    {
        public DATO_ADJUNTO_LUGAR_TRABAJO()
            : base("DATO_ADJUNTO_LUGAR_TRABAJO")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
// This is the own key, with the table name after the ID_ prefix, the same naming rule the other
// eleven tables follow.
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// This is the per-parent name rule again. A given NOMBRE_DATO_ADJUNTO may appear once for each
// ID_LUGAR_TRABAJO value.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_LUGAR_TRABAJO"}});
Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_LUGAR_TRABAJO"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_LUGAR_TRABAJO"}});

// The foreign key name shortens both table names and contains a double underscore. It is kept as
// written; only the column pair and ReferencedTableName describe the link.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LUGAR_TRABAJO",ReferencedColumnName = "ID_LUGAR_TRABAJO"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is a MATRIZ row, following the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_MATRIZ : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ()
            : base("DATO_ADJUNTO_MATRIZ")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// This unique index has the name first and the parent key second, like most tables in this file.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_MATRIZ"}});
Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_MATRIZ"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_MATRIZ"}});

// The foreign key references MATRIZ on ID_MATRIZ. No key in this file links this table to
// MATRIZ_SUELDO.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ") { ReferencedTableName = "MATRIZ" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MATRIZ",ReferencedColumnName = "ID_MATRIZ"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is a MATRIZ_SUELDO row. This is a separate table from
    /// DATO_ADJUNTO_MATRIZ even though the two names share a prefix.
    /// </summary>
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ_SUELDO()
            : base("DATO_ADJUNTO_MATRIZ_SUELDO")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
// This is the parent key, and MATRIZ_SUELDO is the only table it refers to through the foreign key
// below.
Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_MATRIZ_SUELDO"}});
Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_MATRIZ_SUELDO"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_MATRIZ_SUELDO"}});

// Each ID_MATRIZ_SUELDO value here must exist as ID_MATRIZ_SUELDO in MATRIZ_SUELDO.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MATRIZ_SUELDO",ReferencedColumnName = "ID_MATRIZ_SUELDO"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is a MODELO_ASIENTO_SU row, following the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
    {
        public DATO_ADJUNTO_MODELO_ASIENTO_SU()
            : base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

Indexes.Add(new ModelIndex("DATO_ADJUNTO_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_MODELO_ASIENTO_SU"}});
Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_MODELO_ASIENTO_SU"}});
// The primary key index name is shorter than both the table name and the key column name it
// indexes. It is stored as written.
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODELO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"}});

// The foreign key points to MODELO_ASIENTO_SU on the column of the same name.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_ASIENTO_SU",ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is a MULTITABLA row, following the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_MULTITABLA()
            : base("DATO_ADJUNTO_MULTITABLA")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// A name may repeat across different ID_MULTITABLA values but not within one.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_MULTITABLA"}});
Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_MULTITABLA"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_MULTITABLA"}});

// The foreign key references MULTITABLA. No key here links this table to PERIODO_MULTITABLA or to
// DATO_ADJUNTO_PERIODO_MULTITABLA.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA") { ReferencedTableName = "MULTITABLA" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MULTITABLA",ReferencedColumnName = "ID_MULTITABLA"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is an OBRA_SOCIAL row, following the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable
    {
        public DATO_ADJUNTO_OBRA_SOCIAL()
            : base("DATO_ADJUNTO_OBRA_SOCIAL")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_OBRA_SOCIAL"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_OBRA_SOCIAL"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// For example, NOMBRE_DATO_ADJUNTO b.doc may exist once for ID_OBRA_SOCIAL 1 and once for
// ID_OBRA_SOCIAL 2, but not twice for 1.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_OBRA_SOCIAL"}});
Indexes.Add(new ModelIndex("OBRA_SOCIAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_OBRA_SOCIAL"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_OBRA_SOCIAL"}});

// The foreign key ties ID_OBRA_SOCIAL to OBRA_SOCIAL.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_OBRA_SOCIAL",ReferencedColumnName = "ID_OBRA_SOCIAL"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is an ORGANISMO_APV row, following the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
    {
        public DATO_ADJUNTO_ORGANISMO_APV()
            : base("DATO_ADJUNTO_ORGANISMO_APV")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// Unlike the other tables, this unique index lists ID_ORGANISMO_APV first and NOMBRE_DATO_ADJUNTO
// second. The column set, and so the per-parent name rule, is the same. Its name does not follow
// the DATO_ADJUNTO_<table>_UK pattern used elsewhere and is kept as written.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_ORGANISMO_APV","NOMBRE_DATO_ADJUNTO"}});
// Because the unique index above already leads with ID_ORGANISMO_APV, this plain index has the
// same leading column here. In the other tables, the plain index is the only one that leads with
// the parent key.
Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_ORGANISMO_APV"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_ORGANISMO_APV"}});

// The foreign key references ORGANISMO_APV on ID_ORGANISMO_APV.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ORGANISMO_APV",ReferencedColumnName = "ID_ORGANISMO_APV"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is a PERIODO_MULTITABLA row. The parent is not MULTITABLA; the only
    /// foreign key below points to PERIODO_MULTITABLA.
    /// </summary>
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_PERIODO_MULTITABLA()
            : base("DATO_ADJUNTO_PERIODO_MULTITABLA")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// Names must be unique within one ID_PERIODO_MULTITABLA value.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_PERIODO_MULTITABLA"}});
// The plain index name abbreviates the parent table name, but it covers ID_PERIODO_MULTITABLA just
// like the parent-key index in the other tables.
Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_PERIODO_MULTITABLA"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_PERIODO_MULTITABLA"}});

// Each ID_PERIODO_MULTITABLA value here must exist in PERIODO_MULTITABLA.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PERIODO_MULTITABLA",ReferencedColumnName = "ID_PERIODO_MULTITABLA"}}});
        }
    }

    /// <summary>
    /// Attachments whose parent is a PRESUPUESTO row, following the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {
        public DATO_ADJUNTO_PRESUPUESTO()
            : base("DATO_ADJUNTO_PRESUPUESTO")
        {
Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16,IsNullable=true });
Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255,IsNullable=true });
Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });
Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8,IsNullable=false });
Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50,IsNullable=false });
Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4,IsNullable=false });

// Within one ID_PRESUPUESTO value, each attachment name may appear once.
Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO","ID_PRESUPUESTO"}});
Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>() {"ID_DATO_ADJUNTO_PRESUPUESTO"}});
// This plain parent-key index is named RELATIONSHIP_702_FK rather than following the
// <parent>_DATO_ADJUNTO_FK pattern, yet it covers ID_PRESUPUESTO alone as in the other tables. It
// is listed after the primary key index because the indexes here follow name order.
Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>() {"ID_PRESUPUESTO"}});

// This foreign key, the last in the file, ties ID_PRESUPUESTO to PRESUPUESTO on the same-named
// column.
ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO") { ReferencedTableName = "PRESUPUESTO" ,Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PRESUPUESTO",ReferencedColumnName = "ID_PRESUPUESTO"}}});
        }
    }
}
