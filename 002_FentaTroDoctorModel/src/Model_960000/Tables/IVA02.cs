/*
 * Declares the shape of the IVA02 table as a ModelTable, with the same layout as IVA01. The
 * constructor passes the table name to the base class and then adds literal column and index
 * entries to the Columns and Indexes collections. The column set parallels IVA01, with COD_PROV
 * taking the place of COD_CLIE, COSTO_PR_/CTA_PRO_ in place of COSTO_CL_/CTA_CLI_, and CLASIFICAC
 * and T_OPERAC added. Index entries name columns by string, so a renamed column must also be
 * renamed in every index list that uses it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA02 : ModelTable
    {
        /// <summary>
        /// The base receives the literal "IVA02", which is kept separate from the class name.
        /// </summary>
        public IVA02() : base("IVA02")
        {
            // Only COD_IVA02, COD_PROV and ID_IVA02 are non-nullable; all remaining columns allow
            // null.
            Columns.Add(new ModelColumn("C_POSTAL")                    {  SystemTypeId = 167,  MaxLength = 8,   IsNullable = true     });
            // CLASIFICAC and T_OPERAC are single-character columns that have no counterpart in
            // IVA01.
            Columns.Add(new ModelColumn("CLASIFICAC")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("COD_DOCUM")                   {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("COD_IVA02")                   {  SystemTypeId = 167,  MaxLength = 10,  IsNullable = false    });
            // COD_PROV is required, six characters long and the sole column of the unique IX_0.
            // This matches the role COD_CLIE plays in IVA01.
            Columns.Add(new ModelColumn("COD_PROV")                    {  SystemTypeId = 167,  MaxLength = 6,   IsNullable = false    });
            // COD_PROVIN keeps length 2 here as well, matching the uniquely indexed key of IVA04.
            Columns.Add(new ModelColumn("COD_PROVIN")                  {  SystemTypeId = 167,  MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("COMENTARIO")                  {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = true     });
            Columns.Add(new ModelColumn("COND_IVA")                    {  SystemTypeId = 167,  MaxLength = 3,   IsNullable = true     });
            Columns.Add(new ModelColumn("COSTO_PR_1")                  {  SystemTypeId = 167,  MaxLength = 10,  IsNullable = true     });
            Columns.Add(new ModelColumn("COSTO_PR_2")                  {  SystemTypeId = 167,  MaxLength = 10,  IsNullable = true     });
            // CTA_PRO_1 and CTA_PRO_2 use type id 62 and length 8, the same pairing as CTA_CLI_1
            // and CTA_CLI_2 in IVA01.
            Columns.Add(new ModelColumn("CTA_PRO_1")                   {  SystemTypeId = 62,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("CTA_PRO_2")                   {  SystemTypeId = 62,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("DOMICILIO")                   {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = true     });
            Columns.Add(new ModelColumn("FILLER")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            // ID_IVA02 is the only type id 56 column, and PK_IVA02 is built on it alone.
            Columns.Add(new ModelColumn("ID_IVA02")                    {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = false    });
            Columns.Add(new ModelColumn("LOCALIDAD")                   {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("MOD_ING_CO")                  {  SystemTypeId = 167,  MaxLength = 5,   IsNullable = true     });
            Columns.Add(new ModelColumn("N_CUIT")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("N_ING_BTOS")                  {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("RAZ_SOC")                     {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = true     });
            Columns.Add(new ModelColumn("T_OPERAC")                    {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            
            // The index set mirrors IVA01 entry for entry, with COD_PROV replacing COD_CLIE in
            // IX_0. IX_0 and IX_4 are unique, and IX_1 through IX_3 allow repeats.
            Indexes.Add(new ModelIndex("IX_0")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROV" } });
            Indexes.Add(new ModelIndex("IX_1")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "RAZ_SOC" } });
            // IX_2 leads with COD_DOCUM, so IX_3 gives N_CUIT its own single-column index.
            Indexes.Add(new ModelIndex("IX_2")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DOCUM", "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_3")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_4")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IVA02" } });
            // PK_IVA02 is the sole primary key and the sole entry with IndexType 1; all other
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_IVA02")                     { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA02" } });
        }
    }
}
