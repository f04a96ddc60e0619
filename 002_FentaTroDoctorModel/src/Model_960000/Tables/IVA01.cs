/*
 * Declares the shape of the IVA01 table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the Columns and Indexes collections with literal entries. Each
 * column entry gives a name, a type id, a maximum length and whether null is allowed. Each index
 * entry gives a name, its flags and an ordered list of column names. Nothing is computed, and
 * index lists refer to columns only by name string, so every name in an index must match a column
 * added above it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA01 : ModelTable
    {
        /// <summary>
        /// The table name is passed to base as its own string literal, so renaming the class does
        /// not rename the table, and the reverse is also true.
        /// </summary>
        public IVA01() : base("IVA01")
        {
            // Columns are added in alphabetical order of name, so a column's position says nothing
            // about its key role. Only COD_CLIE, COD_IVA01 and ID_IVA01 are declared non-nullable;
            // every other column accepts null.
            Columns.Add(new ModelColumn("C_POSTAL")                    {  SystemTypeId = 167,  MaxLength = 8,   IsNullable = true     });
            // COD_CLIE is both required and the sole column of the unique index IX_0, so the model
            // gives each row a distinct six-character value here.
            Columns.Add(new ModelColumn("COD_CLIE")                    {  SystemTypeId = 167,  MaxLength = 6,   IsNullable = false    });
            // COD_DOCUM uses type id 52 with length 2, unlike the 167 text columns around it, and
            // it is the leading column of the composite index IX_2.
            Columns.Add(new ModelColumn("COD_DOCUM")                   {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("COD_IVA01")                   {  SystemTypeId = 167,  MaxLength = 10,  IsNullable = false    });
            // COD_PROVIN has length 2, the same as the required, uniquely indexed COD_PROVIN
            // column of IVA04.
            Columns.Add(new ModelColumn("COD_PROVIN")                  {  SystemTypeId = 167,  MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("COMENTARIO")                  {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = true     });
            Columns.Add(new ModelColumn("COND_IVA")                    {  SystemTypeId = 167,  MaxLength = 3,   IsNullable = true     });
            Columns.Add(new ModelColumn("COSTO_CL_1")                  {  SystemTypeId = 167,  MaxLength = 10,  IsNullable = true     });
            Columns.Add(new ModelColumn("COSTO_CL_2")                  {  SystemTypeId = 167,  MaxLength = 10,  IsNullable = true     });
            // CTA_CLI_1 and CTA_CLI_2 share type id 62 and length 8 with the CUENTA column of
            // IVA07.
            Columns.Add(new ModelColumn("CTA_CLI_1")                   {  SystemTypeId = 62,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("CTA_CLI_2")                   {  SystemTypeId = 62,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("DOMICILIO")                   {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = true     });
            Columns.Add(new ModelColumn("FILLER")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            // ID_IVA01 is the only column here with type id 56, and PK_IVA01 is built on it alone.
            Columns.Add(new ModelColumn("ID_IVA01")                    {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = false    });
            Columns.Add(new ModelColumn("LOCALIDAD")                   {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("MOD_ING_CO")                  {  SystemTypeId = 167,  MaxLength = 5,   IsNullable = true     });
            Columns.Add(new ModelColumn("N_CUIT")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("N_ING_BTOS")                  {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("RAZ_SOC")                     {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = true     });
            
            // IX_0 and IX_4 are the only unique secondary indexes; each covers a single required
            // column, COD_CLIE and COD_IVA01 respectively.
            Indexes.Add(new ModelIndex("IX_0")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIE" } });
            Indexes.Add(new ModelIndex("IX_1")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "RAZ_SOC" } });
            // Order inside the list matters. IX_2 leads with COD_DOCUM, so N_CUIT gets an index of
            // its own in IX_3.
            Indexes.Add(new ModelIndex("IX_2")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DOCUM", "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_3")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_4")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IVA01" } });
            // PK_IVA01 is the only entry with IsPrimaryKey true and the only one with IndexType 1;
            // every secondary index in this file uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_IVA01")                     { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA01" } });
        }
    }
}
