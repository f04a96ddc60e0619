/*
 * Describes TRA03: twenty-five columns, seven secondary indexes, a clustered primary key on
 * ID_TRA03 and one foreign key to CUENTA. Besides the key, COD_CTA is the only required column,
 * and its index is the only unique secondary index; the other six secondary indexes allow
 * duplicates. The link to CUENTA is optional because ID_CUENTA allows null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA03 : ModelTable
    {

        public TRA03() : base("TRA03")
        {


                                

            // ASOCIA_UNI and EXP_SALDO are nullable type-104 flags of length 1.
            Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            // COD_CONTAB, COD_CTA and COD_FONDOS share type id 62 with length 8. Only COD_CTA is
            // required, and each of the three has its own index below.
            Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true });

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("COD_FONDOS") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true });

            // A three-character code that is indexed separately as IX_4. Nothing here ties it to
            // another table.
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3 , IsNullable = true });

            // COD_SHOP and TARJ_SHOP are both nullable two-character codes with no index.
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true });

            Columns.Add(new ModelColumn("DESC_COBR") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });

            // DESCRIP allows up to 30 characters, may be null and has a non-unique index, so rows
            // may share a description.
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true });

            Columns.Add(new ModelColumn("EMITE") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true });

            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            // FECHA_INI uses type id 61 with length 8, the same as the dates in TOT_LIQUIDACION
            // and TRA06.
            Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            // Nullable, so the foreign key to CUENTA below applies only to rows that set it.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });

            Columns.Add(new ModelColumn("ID_TRA03") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("LIQ_IVA") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("PERSONALIZ") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });

            // The six SALDO_ columns share type id 106 with length 13 and allow null, so an unset
            // balance is null, which is distinct from a stored zero.
            Columns.Add(new ModelColumn("SALDO_CTE") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            Columns.Add(new ModelColumn("SALDO_EXT") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            Columns.Add(new ModelColumn("SALDO_I_MO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            Columns.Add(new ModelColumn("SALDO_I_UN") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            Columns.Add(new ModelColumn("SALDO_INI") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            Columns.Add(new ModelColumn("SALDO_MON") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true });

            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });

            // The only unique secondary index. Two rows cannot share a COD_CTA, and since COD_CTA
            // is required, every row has one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_CTA"
                    
                }
                
            });

            // IX_1 through IX_6 each cover a single column and allow duplicates, for example many
            // rows with the same TIPO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "TIPO"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_CONTAB"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_FONDOS"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_MONEDA"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "DESCRIP"
                    
                }
                
            });

            // EMPRESA is nullable, so rows without a value may also share this index.
            Indexes.Add(new ModelIndex("IX_6")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "EMPRESA"
                    
                }
                
            });

            // Clustered primary key on ID_TRA03, separate from the unique COD_CTA.
            Indexes.Add(new ModelIndex("PK_TRA03")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TRA03"
                    
                }
                
            });

            // Maps ID_CUENTA to the column of the same name in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_TRA03_CUENTA")
            {
                
            	ReferencedTableName = "CUENTA",
            	
            		Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                	ForeignKeyColumnName = "ID_CUENTA",
		                	ReferencedColumnName = "ID_CUENTA"
		                
		                }
		                
		            }
		            });


        }
    }
}
