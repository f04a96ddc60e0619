/*
 * Describes the table CPA112 as data. The constructor passes that name to the ModelTable base,
 * then adds four ModelColumn entries and three ModelIndex entries to the inherited Columns and
 * Indexes collections. The class has no other members, so the whole shape is fixed once an
 * instance is built.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA112 : ModelTable
    {
        public CPA112() : base("CPA112")
        {
            // COD_MOTIVO is non-nullable and 3 wide, so every row needs a value; IX_0 below makes
            // that value the one that may not repeat.
            Columns.Add(new ModelColumn("COD_MOTIVO"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA112"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});

            // Unique over COD_MOTIVO alone: two rows with COD_MOTIVO "A01" are duplicates under
            // this model even when their DESCRIPCIO differs.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"COD_MOTIVO"}
            });
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"DESCRIPCIO"}
            });
            // Only the primary key uses IndexType 1, while the secondary indexes use 2. ID_CPA112
            // is its single column, so row identity rests on that column rather than on
            // COD_MOTIVO.
            Indexes.Add(new ModelIndex("PK_CPA112"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA112"}
            });
        }
    }
}
