/*
 * Describes a table with one row per ID_ASIENTO_COMPROBANTE_IV that points through
 * ID_IVA_COMPROBANTE at an IVA_COMPROBANTE row. It has the same three one-character flags and
 * nullable CONTABILIZACION columns as the other ASIENTO_COMPROBANTE tables. This is the only one
 * of those tables here that pairs its source id with a foreign key and a plain single-column
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {
        public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV") {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_COMPROBANTE uses type id 56 with length 4, like the id columns, not type id
            // 62 like NCOMP_IN_C and NCOMP_IN_V.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_COMPROBANTE"}});
            // No unique index on ID_IVA_COMPROBANTE alone exists here. One ID_IVA_COMPROBANTE may
            // therefore appear in several rows, as long as each has a different ASIENTO_ANULACION.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ASIENTO_ANULACION", "ID_IVA_COMPROBANTE"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_IV"}});
            // Each ID_IVA_COMPROBANTE must match an ID_IVA_COMPROBANTE in IVA_COMPROBANTE.
            // ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE"){ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
        }
    }
}
