namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Contiene los datos administrativos de la entidad representada por la instalación actual del sistema. Es un registro único y se incorporó para permitir a sucursales remotas, que utilizan el sistema como cliente de una base de datos central, constituir su encabezado para la emisión de informes.
    /// </summary>
    public class GJA42 : ModelTable
    {
        /// <summary>
        /// Expected shape of GJA42, which is meant to hold a single row. No unique index or
        /// constraint here enforces that, so a second row would not show up as a structural
        /// difference.
        /// </summary>
        public GJA42() : base("GJA42")
        {
            #region Columns

            this.Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GJA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The five LONG_NIV columns are smallints of 2 bytes each.
            this.Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // SystemTypeId 61 is datetime, stored in 8 bytes.
            this.Columns.Add(new ModelColumn("PRIMERA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("PK_GJA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GJA42",
                },
            });

            #endregion
        }
    }
}
