/*
 * Describes a link table that pairs a COD_MODULO with an ID_CUENTA and holds a HABILITADO value
 * for each pair. The constructor passes the table name to the ModelTable base, then appends
 * column, index and foreign key entries to the inherited Columns, Indexes and ForeignKeys
 * collections. No other logic runs, so each new instance holds the same entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        public MODULO_CUENTA()
            : base("MODULO_CUENTA")
        {
            // All three columns are non-nullable, so a row needs a module code, a HABILITADO value
            // and an account id.
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // The unique index and the primary key cover the same two columns in opposite order,
            // so a given COD_MODULO and ID_CUENTA pair can appear at most once.
            this.Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "COD_MODULO" } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_CUENTA" } });



            // Each key column points at the same-named column of its parent table, CUENTA or
            // MODULO, and also has its own single-column index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });


        }
    }

}
