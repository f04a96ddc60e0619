/*
 * Describes table TRAMO_UTM: four nullable money columns for bounds, a factor and an amount, plus
 * an int key. The constructor adds only the clustered primary key. No unique constraint covers the
 * range bounds, and no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM() : base("TRAMO_UTM")
        {
            // Type id 60 is money. All four money columns in this table allow null, including both
            // bounds.
            Columns.Add(new ModelColumn("DESDE_UTM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FACTOR_UTM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTA_UTM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRAMO_UTM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMP_UTM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // The only index, so lookups by DESDE_UTM or HASTA_UTM have no supporting index in
            // this model.
            Indexes.Add(new ModelIndex("PK_TRAMO_UTM")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRAMO_UTM"
                }
            });
        }
    }
}
