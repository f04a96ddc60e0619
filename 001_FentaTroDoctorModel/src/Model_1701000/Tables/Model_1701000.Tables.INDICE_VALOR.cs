/*
 * Holds the dated values of an INDICE, declared through the ModelTable base. Each row points to
 * its INDICE with an ID_INDICE foreign key whose SystemTypeId 56 and MaxLength 4 match
 * INDICE.ID_INDICE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class INDICE_VALOR : ModelTable {
        public INDICE_VALOR() : base("INDICE_VALOR") {
            // This DESC_INDICE has MaxLength 100 and is separate from INDICE.DESC_INDICE, which
            // has MaxLength 60.
            base.Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });
            base.Columns.Add(new ModelColumn("FECHA_INDICE") { SystemTypeId = 61, IsNullable = false, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("ID_INDICE_VALOR") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("VALOR_INDICE") { SystemTypeId = 106, IsNullable = false, MaxLength = 9 });

            base.Indexes.Add(new ModelIndex("INDICE_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE" } });
            // An index may have one value per date. Rows for ID_INDICE 4 on two different dates
            // are allowed; two rows for ID_INDICE 4 on the same date are not.
            base.Indexes.Add(new ModelIndex("INDICE_VALOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE", "FECHA_INDICE" } });
            base.Indexes.Add(new ModelIndex("PK_INDICE_VALOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INDICE_VALOR" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
        }
    }
}
