/*
 * Describes table TRA69 as a ModelTable whose required columns COD_PERFIL, TIPO and USUARIO tie a
 * USUARIO value to one COD_PERFIL per TIPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA69 : ModelTable
    {
        public TRA69() : base("TRA69")
        {

            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			
            // IX_0 and IX_1 make the pair TIPO and USUARIO unique in both orders. So USUARIO "u"
            // may hold one COD_PERFIL for TIPO "A" and another for TIPO "B", but not two for "A".
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "TIPO","USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "USUARIO","TIPO" } });
            // IX_2 is non-unique even though it includes the unique pair, and it leads with
            // COD_PERFIL.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COD_PERFIL","TIPO","USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA69" } });
		}
    }
}
