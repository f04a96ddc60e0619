/*
 * Describes table TRAMO_GCIA as data. Each row carries a period date, a money lower bound, an
 * optional upper bound, and money or percentage amounts. The constructor adds an int clustered
 * primary key and a unique key on the period and lower bound, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA() : base("TRAMO_GCIA")
        {
            // Type id 60 is money. The lower bound is NOT NULL while HASTA_NETA may be null.
            Columns.Add(new ModelColumn("DESDE_NETA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HASTA_NETA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRAMO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMP_PAGA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // Type id 61 is datetime. NOT NULL because it is the first column of TRAMO_GCIA_UK.
            Columns.Add(new ModelColumn("PER_TRAMO_GCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PORC_PAGA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // UTM is a nullable int, not a money column like the others.
            Columns.Add(new ModelColumn("UTM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRAMO_GCIA"
                }
            });

            // Within one period, each lower bound may appear only once. For example, two rows with
            // the same PER_TRAMO_GCIA and DESDE_NETA of 0 are rejected. HASTA_NETA is not part of
            // this key, so overlapping ranges are not prevented here.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "PER_TRAMO_GCIA",
                    "DESDE_NETA"
                }
            });
        }
    }
}
