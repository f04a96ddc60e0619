/*
 * Declares the ACT_CNA07 table: sixteen column definitions go into the inherited Columns
 * collection and one index, the primary key, goes into Indexes. Every column except ID_ACT_CNA07
 * is nullable. No secondary index is defined, so no other column has a uniqueness rule in this
 * model.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA07 : ModelTable
    {
        public ACT_CNA07() : base("ACT_CNA07")
        {
            Columns.Add(new ModelColumn("ACTIVIDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
            Columns.Add(new ModelColumn("CUIT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("CUIT_REP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("DENOMINACI"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
            Columns.Add(new ModelColumn("DIRECCION"){ SystemTypeId = 167, MaxLength = 55, IsNullable = true }); 
            Columns.Add(new ModelColumn("EMPRESA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            // The key column is the only non-nullable column and uses MaxLength 4.
            Columns.Add(new ModelColumn("ID_ACT_CNA07"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true }); 
            Columns.Add(new ModelColumn("NRO_EJER"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            // PRIMER_FEC and ULTIMA_FEC share a type id that no other column in this table uses,
            // each with MaxLength 8.
            Columns.Add(new ModelColumn("PRIMER_FEC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("REPRES_LEG"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("TELEFONO_1"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("TELEFONO_2"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("TITULO_1"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("ULTIMA_FEC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 

            // PK_ACT_CNA07 is the table's only index and is built on ID_ACT_CNA07 alone.
            Indexes.Add(new ModelIndex("PK_ACT_CNA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_ACT_CNA07"}});
        }
    }
}
