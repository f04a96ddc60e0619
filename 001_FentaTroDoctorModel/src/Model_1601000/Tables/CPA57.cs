/*
 * Defines the CPA57 table: the constructor adds ten columns, then six indexes over the code and
 * name columns. IX_0, IX_4 and the primary key are the unique ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Contiene datos de las provincias del país
	/// </summary>
    public class CPA57 : ModelTable
    {
        public CPA57() : base("CPA57")
        {

            this.Columns.Add(new ModelColumn("COD_CPA108") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CPA57") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PROVIN is the only non-nullable column apart from ID_CPA57, and it holds at most
            // two characters.
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_SICORE and COD_SIFERE use type 52 with length 2, unlike the text code columns
            // around them, which use type 167.
            this.Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SIFERE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_PROVIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // OBSERVACIONES is the only column here with MaxLength -1; every other column has a
            // positive length.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });


            // IX_0 makes COD_PROVIN unique on its own. Code "01" can therefore exist once in the
            // whole table even when COD_PAIS differs, so the pairs indexed by IX_2 and IX_3 never
            // repeat either, although those indexes are not declared unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVIN" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PROVIN" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS", "COD_PROVIN" } });
            // IX_3 holds the same two columns as IX_2, with COD_PROVIN leading instead of
            // COD_PAIS.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVIN", "COD_PAIS" } });
            // IX_4 adds a second unique key, on COD_CPA57, which is declared nullable.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA57" } });
            this.Indexes.Add(new ModelIndex("PK_CPA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA57" } });

		}

    }

}
