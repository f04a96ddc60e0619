/*
 * Declares FICHADA_MANUAL, a two-column table that extends a FICHADA row. Its primary key
 * ID_FICHADA is also a foreign key to FICHADA, so each punch has at most one manual record. The
 * optional ID_MOTIVO_FICHADA_MANUAL links the record to MOTIVO_FICHADA_MANUAL.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FICHADA_MANUAL.
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FICHADA_MANUAL : ModelTable
    {
        /// <summary>
        /// The table name passed to the base constructor is the only name the metadata carries.
        /// </summary>
        public FICHADA_MANUAL() : base("FICHADA_MANUAL")
        {
            // ID_FICHADA serves as both primary key and foreign key. A FICHADA row with the same
            // ID_FICHADA must exist before a row here can reference it.
            Columns.Add(new ModelColumn("ID_FICHADA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is nullable, so a manual punch may be stored without a reason; only rows
            // that set it are checked against MOTIVO_FICHADA_MANUAL.
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_MOTIVO_FICHADA_MANUAL" }
            });
            // Because the key is ID_FICHADA alone, a second manual record for the same punch is a
            // duplicate.
            Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_FICHADA" }
            });
            // This is the one-to-one link to FICHADA that FICHADA_RELOJ also declares on its own
            // ID_FICHADA.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA")
            {
                ReferencedTableName = "FICHADA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" }
                }
            });
            // The reason reference is optional, matching the nullable column.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN")
            {
                ReferencedTableName = "MOTIVO_FICHADA_MANUAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL" }
                }
            });
        }
    }
}
