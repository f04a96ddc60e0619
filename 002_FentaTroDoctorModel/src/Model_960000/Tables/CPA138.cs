/*
 * Declares the four-column CPA138 table by passing its name to ModelTable and adding its columns
 * and indexes in the constructor. ID_CPA138 is the non-nullable primary key. IX_0 makes CONTRASENI
 * unique across rows, and IX_1 indexes USUARIO without uniqueness, so one USUARIO value may appear
 * on several rows.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{

    public class CPA138 : ModelTable
    {

        public CPA138()
            : base("CPA138")
        {
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CONTRASENI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CPA138") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA138" } });
        }
    }

}
