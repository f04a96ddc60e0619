/*
 * Describes the ASIENTO_RESUMEN_CN table: fourteen column entries, eight index entries and three
 * single-column foreign keys. The foreign keys link ID_TIPO_ASIENTO, ID_MONEDA_ASIENTO and
 * ID_PERIODO to other tables. Each of those three columns also has its own non-unique index. The
 * constructor fills columns, then indexes, then foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        public ASIENTO_RESUMEN_CN()
            : base("ASIENTO_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FECHA_ASIENTO is required, but FECHA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO
            // are nullable. A row can therefore exist without any of those three values.
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the only column here with type id 106 and length 9. All the id columns, and
            // NRO_INTERNO_RESUMEN, use type id 56 with length 4.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // Apart from the primary key, only NRO_INTERNO_RESUMEN is declared unique.
            // NRO_ASIENTO_RESUMEN appears in three indexes, all non-unique. Two rows may both have
            // NRO_ASIENTO_RESUMEN 15 as long as their internal numbers differ, e.g. 101 and 102.
            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK"){Columns = new List<string>{"NRO_INTERNO_RESUMEN"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            // Column order inside an entry is kept as listed. This index leads with
            // NRO_ASIENTO_RESUMEN and then adds the flag, date, class and type. IDX2 below leads
            // with FECHA_ASIENTO instead.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX"){Columns = new List<string>{"NRO_ASIENTO_RESUMEN","ASIENTO_EXTRACONTABLE","FECHA_ASIENTO","CLASE_ASIENTO","ID_TIPO_ASIENTO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2"){Columns = new List<string>{"FECHA_ASIENTO","NRO_ASIENTO_RESUMEN","ID_ASIENTO_RESUMEN_CN"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY"){Columns = new List<string>{"NRO_ASIENTO_RESUMEN"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK"){Columns = new List<string>{"ID_MONEDA_ASIENTO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK"){Columns = new List<string>{"ID_PERIODO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // The primary key is the single id column, which is also the last column of IDX2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN"){Columns = new List<string>{"ID_ASIENTO_RESUMEN_CN"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK"){Columns = new List<string>{"ID_TIPO_ASIENTO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO",ReferencedColumnName = "ID_TIPO_ASIENTO"}},ReferencedTableName = "TIPO_ASIENTO"});
            // Column names on the two sides of a foreign key need not match. ID_MONEDA_ASIENTO
            // here points at ID_MONEDA in MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_ASIENTO",ReferencedColumnName = "ID_MONEDA"}},ReferencedTableName = "MONEDA_CONTABLE"});
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PERIODO",ReferencedColumnName = "ID_PERIODO"}},ReferencedTableName = "PERIODO"});
        }
    }
}
