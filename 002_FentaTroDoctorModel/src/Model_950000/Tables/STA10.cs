/*
 * Declares the shape of table STA10 to the model. The constructor names the table through the
 * ModelTable base. It then appends fourteen column definitions and nine index definitions to the
 * inherited Columns and Indexes collections. The class keeps no state of its own. N_PARTIDA,
 * COD_ARTICU and COD_DEPOSI together carry every uniqueness rule except the primary key on
 * ID_STA10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA10 : ModelTable
    {
        /// <summary>
        /// The table name reaches the base constructor before any Add call runs, and every Add
        /// below relies on the base having already created Columns and Indexes.
        /// </summary>
        public STA10() : base("STA10") 
        { 
            // The quantity and cost amounts all use SystemTypeId 106 with MaxLength 13 and accept
            // null, so a row can exist with none of them set.
            Columns.Add(new ModelColumn("CANT_DESPA") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            // COD_ARTICU and COD_DEPOSI are the only non-nullable columns of SystemTypeId 167
            // here. With N_PARTIDA they make up every unique secondary index below, so a row must
            // always supply all three.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId =  167, MaxLength =  15, IsNullable = false }); 
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId =  167, MaxLength =  2, IsNullable = false }); 
            Columns.Add(new ModelColumn("COSTO_BLOQ") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            Columns.Add(new ModelColumn("COSTO_EX") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            Columns.Add(new ModelColumn("COSTO_LO") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId =  104, MaxLength =  1, IsNullable = true }); 
            // FECHA and FECHA_VTO are nullable and appear only in the non-unique indexes IX_5,
            // IX_6 and IX_7, so dates never decide whether a row is a duplicate.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId =  61, MaxLength =  8, IsNullable = true }); 
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId =  61, MaxLength =  8, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength =  20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_STA10") { SystemTypeId =  56, MaxLength =  4, IsNullable = false }); 
            // N_PARTIDA is non-nullable like the two codes, but it has its own SystemTypeId 62
            // with MaxLength 8 rather than the text type of the codes.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId =  62, MaxLength =  8, IsNullable = false }); 
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId =  106, MaxLength =  13, IsNullable = true }); 
            // IX_0 through IX_4 cover the same three columns in different orders and are all
            // unique. A second row repeating article "A1", deposit "01" and N_PARTIDA 5 therefore
            // breaks each of them at once; only the leading column differs between them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "N_PARTIDA",
                "COD_ARTICU",
                "COD_DEPOSI",
            } }); 
            Indexes.Add(new ModelIndex("IX_1") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_ARTICU",
                "COD_DEPOSI",
                "N_PARTIDA",
            } }); 
            Indexes.Add(new ModelIndex("IX_2") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "N_PARTIDA",
                "COD_DEPOSI",
                "COD_ARTICU",
            } }); 
            Indexes.Add(new ModelIndex("IX_3") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_ARTICU",
                "N_PARTIDA",
                "COD_DEPOSI",
            } }); 
            Indexes.Add(new ModelIndex("IX_4") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_DEPOSI",
                "COD_ARTICU",
                "N_PARTIDA",
            } }); 
            // IX_5 and IX_6 extend the article and deposit pair with a date and N_PARTIDA but are
            // not unique, so they add ordering and no rule.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_ARTICU",
                "COD_DEPOSI",
                "FECHA",
                "N_PARTIDA",
            } }); 
            Indexes.Add(new ModelIndex("IX_6") { IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_ARTICU",
                "COD_DEPOSI",
                "FECHA_VTO",
                "N_PARTIDA",
            } }); 
            // IX_7 leads with FECHA_VTO instead of a code, so rows sort first by that date even
            // though it may be null.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "FECHA_VTO",
                "N_PARTIDA",
                "COD_ARTICU",
                "COD_DEPOSI",
            } }); 
            // PK_STA10 is the only entry with IsPrimaryKey true and IndexType 1; every other index
            // in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA10") { IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>()
            {
                "ID_STA10",
            } }); 
        }
    }
}
