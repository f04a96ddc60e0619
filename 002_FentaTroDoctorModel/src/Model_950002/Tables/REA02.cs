/*
 * Describes table REA02 around a required COD_LEGAJO. Its COD_CENTRO, COD_CONVEN and COD_DEP
 * columns match the unique codes of REA05, REA03 and REA04, and it carries the T_HORARIO and
 * COD_HORARI pair that REA04 also has. The constructor passes the name to ModelTable, adds the
 * columns in name order, then adds twelve indexes including the primary key. No foreign key is
 * declared, so those matches rest only on equal names and lengths.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
        public class REA02 : ModelTable
        {
            public REA02() : base("REA02")
            {
                	Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
		Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
		Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
		Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
		// COD_LEGAJO is required and uses type 52 with length 2; IX_0 makes it unique on its own.
		Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
		// F_EGR, F_ING and F_ULT_ACT are optional. F_EGR and F_ING each get a non-unique index
		// (IX_9 and IX_8).
		Columns.Add(new ModelColumn("F_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("F_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_REA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("NEC_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("NEC_AUT_SA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn("USA_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		// IX_0 already makes COD_LEGAJO unique, so none of IX_1 to IX_6, which all end in
		// COD_LEGAJO, can be broken unless IX_0 is. For example, two rows with COD_LEGAJO 12 fail
		// IX_0 first, whatever their COD_CENTRO.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO" }});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CENTRO", "COD_LEGAJO" }});
		// Indexes are listed in name order as text, which puts IX_10 right after IX_1 and before
		// IX_2. IX_10 on the nullable NOMBRE is not unique.
		Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" }});
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEP", "COD_LEGAJO" }});
		Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRUPO", "COD_LEGAJO" }});
		Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONVEN", "COD_LEGAJO" }});
		Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_HORARIO", "COD_HORARI", "COD_LEGAJO" }});
		Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONDICION", "COD_LEGAJO" }});
		// IX_7 makes COD_FICHAD, a required column of length 20, unique by itself, independent of
		// COD_LEGAJO.
		Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FICHAD" }});
		Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "F_ING" }});
		Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "F_EGR" }});
		Indexes.Add(new ModelIndex("PK_REA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_REA02" } });

            }
        }
}
