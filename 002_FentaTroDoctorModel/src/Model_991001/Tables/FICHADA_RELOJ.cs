namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FICHADA_RELOJ.
    /// </para>
    /// <para>
    /// Esta entidad se refiere a las marcaciones de los empleados recibidas del reloj. No todas las fichadas se capturan por el reloj como tambi&#xE9;n no todos los lectores de fichadas registrados en el sistema son relojes.
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FICHADA_RELOJ : ModelTable
    {
        /// <summary>
        /// Describes the expected shape of FICHADA_RELOJ. Each row extends one FICHADA row with the
        /// clock and badge code it came from. At most one row exists per punch.
        /// </summary>
        public FICHADA_RELOJ() : base("FICHADA_RELOJ")
        {
            // The badge code is stored as text with no foreign key to FICHADOR, so the code is
            // kept as read from the clock.
            Columns.Add(new ModelColumn("COD_FICHADOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FICHADA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The key reuses ID_FICHADA from FICHADA rather than having its own identity.
            Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_FICHADA" }
            });
            Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_RELOJ" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA")
            {
                ReferencedTableName = "FICHADA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" }
                }
            });
            // Every clock punch must name an existing RELOJ row. The index above supports this
            // foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ")
            {
                ReferencedTableName = "RELOJ",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" }
                }
            });
        }
    }
}
