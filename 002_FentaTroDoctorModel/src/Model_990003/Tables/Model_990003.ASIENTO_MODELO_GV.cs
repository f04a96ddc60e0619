/*
 * Describes the ASIENTO_MODELO_GV table with the same column, index and foreign key layout as
 * ASIENTO_MODELO_CP; only the _GV names differ. The constructor names the table through the base.
 * It then fills the inherited column, index and foreign key collections from literal values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTO_MODELO_GV : ModelTable
    {
        public ASIENTO_MODELO_GV()
            : base("ASIENTO_MODELO_GV")
        {
            // COD_ASIENTO_MODELO_GV, the ids and the flags CREDITO, DEBITO and FACTURA are
            // required. A row may leave DESC_ASIENTO_MODELO_GV, DESC_LEYENDA_ENCABEZADO, FILLER
            // and OBSERVACIONES null.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CREDITO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DEBITO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FACTURA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // Two separately named unique entries cover COD_ASIENTO_MODELO_GV. A second code value
            // such as a repeated "A1" would conflict under either of them.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK"){Columns = new List<string>{"COD_ASIENTO_MODELO_GV"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("IX_0"){Columns = new List<string>{"COD_ASIENTO_MODELO_GV"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("IX_1"){Columns = new List<string>{"DESC_ASIENTO_MODELO_GV"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // IX_2 and PK_ASIENTO_MODELO_GV list the same single column. They differ only in
            // IsPrimaryKey and IndexType, which is 1 for the key and 2 for every other entry.
            Indexes.Add(new ModelIndex("IX_2"){Columns = new List<string>{"ID_ASIENTO_MODELO_GV"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV"){Columns = new List<string>{"ID_ASIENTO_MODELO_GV"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK"){Columns = new List<string>{"ID_TIPO_ASIENTO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});

            // Many rows may share one ID_TIPO_ASIENTO, since its index entry is non-unique. Each
            // value must still match an ID_TIPO_ASIENTO in TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO",ReferencedColumnName = "ID_TIPO_ASIENTO"}},ReferencedTableName = "TIPO_ASIENTO"});
        }
    }
}
