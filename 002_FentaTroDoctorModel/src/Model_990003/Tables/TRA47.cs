/*
 * Declares the schema of table TRA47 for the model layer. The constructor passes the name "TRA47"
 * to ModelTable, then fills the inherited Columns and Indexes collections with thirteen column
 * descriptions and five index descriptions. Nothing is read or computed here, so an instance is a
 * fixed description. The unique indexes on COD_REPART and on COD_TRA47 make each of those codes a
 * second key beside the ID_TRA47 primary key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA47: ModelTable
        {
                public TRA47(): base("TRA47")
                {
                        Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                        // Not nullable, and it is the only column of the unique index IX_0, so at
                        // most one TRA47 row may carry a given COD_REPART value.
                        Columns.Add(new ModelColumn("COD_REPART") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                        Columns.Add(new ModelColumn("COD_SHOP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Columns.Add(new ModelColumn("COD_TRA47") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
                        Columns.Add(new ModelColumn("COLOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                        Columns.Add(new ModelColumn("COMISION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                        Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        // The sole column of PK_TRA47 and not nullable, as a primary key column
                        // has to be.
                        Columns.Add(new ModelColumn("ID_TRA47") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        Columns.Add(new ModelColumn("IMAGEN") {SystemTypeId = 167, MaxLength = 150, IsNullable = true});
                        Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        Columns.Add(new ModelColumn("NRO_DOC") {SystemTypeId = 167, MaxLength = 11, IsNullable = true});
                        Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
                        // A single-column unique index: COD_REPART values must not repeat across
                        // TRA47 rows.
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_REPART"}});
                        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"NOMBRE"}});
                        Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"ESTADO"}});
                        // A second unique key, on COD_TRA47. Together with IX_0, a row can be
                        // found by either code, and neither code may repeat.
                        Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_TRA47"}});
                        // The primary key is the only index here with IndexType 1; the four
                        // secondary indexes above use 2.
                        Indexes.Add(new ModelIndex("PK_TRA47") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA47"}});
                }
        }
}
