/*
 * Declares table SECCION_ASCII_BANCO: four non-nullable columns, three indexes, and one foreign
 * key from ID_PARAMETRO_ASCII_BANCO to the column of the same name in PARAMETRO_ASCII_BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            this.Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_ASCII_BANCO" } });
            this.Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECCION_ASCII_BANCO" } });
            // The pair is already unique because ID_SECCION_ASCII_BANCO alone is unique under
            // PK_SECCION_ASCII_BANCO. Although the name ends in _PK, IsPrimaryKey here is false.
            this.Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" } });
            // The referenced table and column are given only by name, so both strings must match
            // the PARAMETRO_ASCII_BANCO model.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } } });
        }
    }
}
