/*
 * Describes MODULO_NOVEDAD, a link table between MODULO and NOVEDAD with only its two key columns
 * and no HABILITADO flag. Each column is a non-nullable foreign key with its own non-unique index.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
        public MODULO_NOVEDAD()
            : base("MODULO_NOVEDAD")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", } });
            // Uses the same columns, in the same order, as PK_MODULO_NOVEDAD.
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_NOVEDAD", } });
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD", } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_NOVEDAD", } });
            // The name mentions NOVEDAD, but this key maps COD_MODULO to MODULO; the reference to
            // NOVEDAD is the next foreign key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }, } });
        }
    }
}
