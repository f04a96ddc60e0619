/*
 * Defines MODELO_INTEG_SU as a plain code table: an integer primary key, a required unique code,
 * an optional description and notes, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODELO_INTEG_SU : ModelTable
    {
        public MODELO_INTEG_SU() : base("MODELO_INTEG_SU")
        {
            #region Columns definition
            // COD_MODELO_INTEG_SU is non-nullable and is the sole column of the unique index
            // below.
            Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            #endregion

            #region Indexes definition
            // The index name says SUELDOS where the table name says SU, so a lookup by name must
            // use this exact text rather than one built from the table name.
            Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"COD_MODELO_INTEG_SU"}
            });

            // As in the other tables, the primary key is the one index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INTEG_SU"}
            });
            #endregion

            #region ForeignKeys definition
            #endregion


        }
    }
}
