/*
 * Describes table ANT_CNA09 with nine columns, of which only ID_ANT_CNA09 is non-nullable, and
 * four indexes built in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA09 : ModelTable
    {
        public ANT_CNA09() : base(@"ANT_CNA09")
        {
            // COD_CTA and N_ASIENTO use SystemTypeId 62 with MaxLength 8, as in ANT_CNA06 and the
            // ANT_CNA03 tables, but both are nullable here.
            Columns.Add(new ModelColumn(@"COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_ANT_CNA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MONTO and UNIDADES both use SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn(@"MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});


			// IX_0 is non-unique, so several rows may share the same N_ASIENTO and COD_CTA pair.
			Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO","COD_CTA",}});
			Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA",}});
			// The unique pair N_ASIENTO plus RENGLON lets one N_ASIENTO appear on many rows as
			// long as RENGLON differs. For example, 100 with 1 and 100 with 2 may coexist, but two
			// rows of 100 with 1 may not.
			Indexes.Add(new ModelIndex(@"IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO","RENGLON",}});
			Indexes.Add(new ModelIndex(@"PK_ANT_CNA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA09",}});
        }
    }
}
