/*
 * Declares the ANT_CNA07 table with sixteen columns and a primary-key index only. The constructor
 * passes the name to ModelTable, then registers the columns and that one index from literals.
 * Apart from the ID, every column is nullable, so a row can consist of the identifier alone.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ANT_CNA07 : ModelTable
    {
        public ANT_CNA07() : base("ANT_CNA07")
        {
            // String columns here vary in MaxLength from 20 to 55. DIRECCION is the longest, and
            // the two CUIT columns are the shortest alongside FILLER.
            Columns.Add(new ModelColumn("ACTIVIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_REP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DENOMINACI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION"){SystemTypeId = 167, MaxLength = 55, IsNullable = true});
            Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            // NRO_EJER uses SystemTypeId 52 with MaxLength 2, the same settings as the
            // index-period columns of ANT_CNA08.
            Columns.Add(new ModelColumn("NRO_EJER"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // PRIMER_FEC and ULTIMA_FEC share SystemTypeId 61 and MaxLength 8 with the FECHA
            // columns of the ANT_CNA03 tables.
            Columns.Add(new ModelColumn("PRIMER_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REPRES_LEG"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // With no secondary indexes, ID_ANT_CNA07 is the only column the definition marks as
            // unique.
            Indexes.Add(new ModelIndex("PK_ANT_CNA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA07"}});
        }
    }
}
