/*
 * Builds the schema description of LEGAJO_TELEFONO, one phone number per row for a legajo. The
 * description has a surrogate integer key, a foreign key to LEGAJO, and a unique index that allows
 * only one number for each phone type per legajo.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEGAJO_TELEFONO : ModelTable
    {
        public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO")
        {
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            // TELEFONO allows 0x19 (25) characters and TIPO_TELEFONO 0xF (15). Both are required.
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 0xA7, MaxLength = 0x19, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 0xA7, MaxLength = 0xF, IsNullable = false });
            this.Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEGAJO" } });
            // Because (ID_LEGAJO, TIPO_TELEFONO) is unique, legajo 5 can hold several numbers only
            // if each has a different TIPO_TELEFONO value. A second number of the same type would
            // have to replace the first.
            this.Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEGAJO", "TIPO_TELEFONO" } });
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_LEGAJO_TELEFONO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
