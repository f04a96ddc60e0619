/*
 * Declares table APLICA_PORC_SOBRE as a code list whose primary key is the APLICA_PORC_SOBRE
 * column itself, with an optional description of MaxLength 30.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE()
            : base("APLICA_PORC_SOBRE")
        {
            // This column shares the table's name and serves as its key, so each code of up to
            // MaxLength 10 appears once.
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "APLICA_PORC_SOBRE" }
            });
        }
    }
}
