/*
 * Declares the schema of table ANT_CNA07. The constructor passes the name to ModelTable, adds
 * sixteen columns and registers only a primary-key index. Every column except the key is nullable,
 * and no column other than the key has a uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA07 : ModelTable
    {
        public ANT_CNA07(): base("ANT_CNA07")
        {
            Columns.Add(new ModelColumn ("ACTIVIDAD"){  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CUIT and CUIT_REP share type id and length and differ only in name.
            Columns.Add(new ModelColumn ("CUIT"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("CUIT_REP"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("DENOMINACI"){  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn ("DIRECCION"){  SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            Columns.Add(new ModelColumn ("EMPRESA"){  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only required column, and the only one covered by an index.
            Columns.Add(new ModelColumn ("ID_ANT_CNA07"){  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("LOCALIDAD"){  SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // Same type id and length as the other small numeric columns, such as T_INDICE.
            Columns.Add(new ModelColumn ("NRO_EJER"){  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMER_FEC and ULTIMA_FEC share type id 61 and length 8 with the FECHA columns of
            // the ANT_CNA03 tables.
            Columns.Add(new ModelColumn ("PRIMER_FEC"){  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("REPRES_LEG"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("TELEFONO_1"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("TELEFONO_2"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("TITULO_1"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("ULTIMA_FEC"){  SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Sole index. With no secondary unique index, the model does not stop two rows from
            // holding equal values in any column except the key.
            Indexes.Add(new ModelIndex ("PK_ANT_CNA07"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA07"}});
        }
    }
}
