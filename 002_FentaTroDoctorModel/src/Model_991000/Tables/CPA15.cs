/*
 * Describes the CPA15 table with twelve columns, four secondary indexes, a primary key on
 * ID_CPA15, and one foreign key from ID_MEDIDA_COMPRA to the MEDIDA table. The constructor adds
 * the columns, then the indexes, then the foreign key, so every column a later entry names is
 * already in Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA15 : ModelTable
    {
        public CPA15()
            : base("CPA15")
        {
            // COD_ARTICU and COD_PROVEE are non-nullable, so every row carries both halves of the
            // pair that IX_0 and IX_1 make unique.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SINONI")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODART_XML")
            {
                SystemTypeId = 167,
                MaxLength = 35,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCR_XML")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_COMPRA matches ID_CPA15 in type id 56 and MaxLength 4 but is nullable. It
            // is the column that the foreign key below links to MEDIDA.ID_MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_ESC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 and IX_1 are both unique over COD_PROVEE and COD_ARTICU, in opposite orders. A
            // repeated pair such as P1 with A1 is refused by either one, while P1 with A2 is
            // allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE","COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU","COD_PROVEE" }
            });
            // IX_2 and IX_3 pair the nullable COD_SINONI with COD_PROVEE in both orders and are
            // not unique, so one COD_SINONI value may recur under the same COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_SINONI","COD_PROVEE" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE","COD_SINONI" }
            });
            Indexes.Add(new ModelIndex("PK_CPA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA15" }
            });
            // The foreign key names its referenced table and column by string, so renaming MEDIDA
            // or its ID_MEDIDA column means changing this entry too. Its ForeignKeyColumnName is
            // ID_MEDIDA_COMPRA, the column added above.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_COMPRA",ReferencedColumnName = "ID_MEDIDA"}}
            });
        }
    }
}
