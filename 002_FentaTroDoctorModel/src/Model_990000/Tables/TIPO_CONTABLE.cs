/*
 * Describes the TIPO_CONTABLE table as an object model. The constructor registers its columns, a
 * primary key on ID_TIPO_CONTABLE, a two-column unique key, and a required link to MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE()
            : base("TIPO_CONTABLE")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO" }});
            this.Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_CONTABLE" }});
            // Uniqueness here covers the pair of columns, not each column alone. For example, rows
            // ("AAA", "X1") and ("BBB", "X1") can both exist, but a second ("AAA", "X1") cannot.
            this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO", "COD_TIPO_CONTABLE" }});
            // COD_MODULO is non-nullable, so every row must name a MODULO. The same column also
            // leads the composite unique key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"} }});
        }
    }
}
