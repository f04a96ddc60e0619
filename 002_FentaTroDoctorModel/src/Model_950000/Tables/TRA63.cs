/*
 * Sets up the TRA63 table: the constructor names it through ModelTable, adds seventeen columns and
 * then three indexes. COD_CAJA and ID_TRA63 are the only required columns, and IX_0 makes COD_CAJA
 * unique, so each COD_CAJA value has a single row. Every other column may be left null.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA63 : ModelTable
    {
        public TRA63() : base("TRA63")
        {
            // COD_CAJA uses SystemTypeId 52 and MaxLength 2, matching how it is defined in TRA61,
            // TRA64, TRA65 and TRA66.
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEST"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});     
            Columns.Add(new ModelColumn("CONTROLADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CRED_A, CRED_B, FACT_A, FACT_B, RECIBO and TAL_DES share SystemTypeId 52 and are all
            // nullable, so a row can leave any of them unset.
            Columns.Add(new ModelColumn("CRED_A"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});   
            Columns.Add(new ModelColumn("CRED_B"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_A"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});       
            Columns.Add(new ModelColumn("FACT_B"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});   
            Columns.Add(new ModelColumn("ID_TRA63"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORT_CAJON, SECU_CAJON, TIPO_CAJON and USA_CAJON are separate optional columns of
            // different types. PORT_CAJON uses SystemTypeId 52, SECU_CAJON is a string of up to
            // 20, and the last two are one-long strings.
            Columns.Add(new ModelColumn("PORT_CAJON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("RECIBO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SECU_CAJON"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});     
            Columns.Add(new ModelColumn("TAL_DES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CAJON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});   
            Columns.Add(new ModelColumn("USA_CAJON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CAJA"
                }
            });
            // DESCRIPCIO is indexed without uniqueness and may be null, so several rows can share
            // the same DESCRIPCIO value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA63")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA63"
                }
            });
        }
    }
}
