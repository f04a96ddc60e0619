/*
 * Declares the link between a generated lot and its comprobantes. Each row pairs
 * ID_LOTE_CN_GENERADO with ID_COMPROBANTE, qualified by CLASE_ASIENTO_COMP and a one-unit
 * ASIENTO_ANULACION value. All four columns are required, and only the lot side has a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable {
        public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This index covers the same four columns as the primary key in a different order, so
            // both reject the same duplicates. A comprobante may appear twice in one lot only if
            // its class or its ASIENTO_ANULACION differs.
            Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOTE_CN_GENERADO", "ID_COMPROBANTE", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION"}});
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOTE_CN_GENERADO"}});
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LOTE_CN_GENERADO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION", "ID_COMPROBANTE"}});
            // This is the only foreign key in this table; ID_COMPROBANTE is not tied to another
            // table here.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP"){ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}});
        }
    }
}
