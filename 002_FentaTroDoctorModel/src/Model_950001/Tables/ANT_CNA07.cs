/*
 * Describes table ANT_CNA07 with sixteen columns and a primary key as its only index. Every column
 * except ID_ANT_CNA07 is nullable, so a row can hold just that key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA07 : ModelTable
    {
        public ANT_CNA07() : base(@"ANT_CNA07")
        {
            // The text columns here all use SystemTypeId 167 with widths set per column, from 20
            // for CUIT and CUIT_REP up to 55 for DIRECCION.
            Columns.Add(new ModelColumn(@"ACTIVIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"CUIT_REP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"DENOMINACI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"DIRECCION"){SystemTypeId = 167, MaxLength = 55, IsNullable = true});
            Columns.Add(new ModelColumn(@"EMPRESA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_ANT_CNA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"LOCALIDAD"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            // NRO_EJER is the only SystemTypeId 52 column in this table, with MaxLength 2.
            Columns.Add(new ModelColumn(@"NRO_EJER"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // PRIMER_FEC and ULTIMA_FEC share SystemTypeId 61 and MaxLength 8 with the FECHA
            // columns of the ANT_CNA03 tables.
            Columns.Add(new ModelColumn(@"PRIMER_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"REPRES_LEG"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"TELEFONO_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"TITULO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"ULTIMA_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});


			// This table has no secondary index, so lookups by any column other than ID_ANT_CNA07
			// get no index from this model.
			Indexes.Add(new ModelIndex(@"PK_ANT_CNA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA07",}});
        }
    }
}
