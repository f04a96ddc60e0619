/*
 * Builds the schema description of table SBA13: nine columns, a primary key on ID_SBA13, a unique
 * index on COD_CUENTA with N_CHEQUERA, an index on ID_TYPS, and a foreign key from ID_TYPS to
 * table TYPS. The unique pair lets one COD_CUENTA value appear in several rows as long as each has
 * a different N_CHEQUERA.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13() : base("SBA13")
        {
            // COD_CUENTA shares type id 62 and length 8 with COD_CTA in SBA05. No foreign key
            // links the two.
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_CHEQUERA is non-nullable, so both members of the unique IX_0 key always carry a
            // value.
            Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PROXIMO_NR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // For example, rows (COD_CUENTA 5, N_CHEQUERA 1) and (5, 2) can coexist, but a second
            // (5, 1) row cannot.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CUENTA", "N_CHEQUERA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TYPS"}});
            Indexes.Add(new ModelIndex("PK_SBA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA13"}});
            // ID_TYPS is nullable, so a row may leave this reference empty. IX_1 indexes the same
            // single column the foreign key uses.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS"){ReferencedTableName = "TYPS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS"}}});
        }
    }
}
