/*
 * Describes the CUENTA_TIPO_AUXILIAR table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections. Every
 * value is a literal, so every instance describes the same table. Each row pairs one ID_CUENTA
 * with one ID_TIPO_AUXILIAR, and that pair is the key. A row may also name an
 * ID_REGLA_APROPIACION. The pair carries two non-nullable one-length columns and four pairs of
 * nullable audit values.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CUENTA_TIPO_AUXILIAR : ModelTable
    {
        /// <summary>
        /// Columns, Indexes and ForeignKeys are not declared in this class, so they come from
        /// ModelTable. The name given to base is the table that all the entries added below belong
        /// to.
        /// </summary>
        public CUENTA_TIPO_AUXILIAR() : base("CUENTA_TIPO_AUXILIAR")
        {
            #region Columns
            // Non-nullable with MaxLength 1, like VALIDA_APROPIACION_TOTAL further down. These are
            // the only two columns with SystemTypeId 175; the other text columns use 167 with
            // lengths of 120 or 255.
            Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            // FECHA_, TERMINAL_ and USUARIO_ each come as an INGRESO and ULTIMA_MODIFICACION pair.
            // All six are nullable, so a row can be described with none of them set.
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            // Non-nullable, and one of the two columns in both unique indexes below. It is also
            // the source column of the foreign key to CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // The only nullable ID column here. The foreign key to REGLA_APROPIACION therefore
            // does not require every row to carry a value.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // Both TERMINAL_ columns allow 255 and both USUARIO_ columns allow 120. Keep each pair
            // in step when changing one.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true, });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true, });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            #endregion Columns

            #region Indexes
            // Each of the three non-unique entries (IsUnique false) covers exactly one foreign-key
            // column. This one is for ID_TIPO_AUXILIAR, CUENTA_AUXILIARES_FK is for ID_CUENTA, and
            // DEFECTO_REGLA_CUENTA_FK is for ID_REGLA_APROPIACION. Index names do not match
            // foreign-key names, so match them by column.
            Indexes.Add(
                new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_TIPO_AUXILIAR",
                    ],
                }
            );
            // Despite the _PK suffix, IsPrimaryKey is false. This is a second unique index over
            // the same two columns as PK_CUENTA_TIPO_AUXILIAR, but with ID_CUENTA first. Example:
            // (ID_CUENTA 10, ID_TIPO_AUXILIAR 3) may occur once, while (10, 4) and (11, 3) are
            // different pairs.
            Indexes.Add(
                new ModelIndex("CUENTA_AUXILIAR_PK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_CUENTA",
                        "ID_TIPO_AUXILIAR",
                    ],
                }
            );
            Indexes.Add(
                new ModelIndex("CUENTA_AUXILIARES_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_CUENTA",
                    ],
                }
            );
            Indexes.Add(
                new ModelIndex("DEFECTO_REGLA_CUENTA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_REGLA_APROPIACION",
                    ],
                }
            );
            // The actual primary key, and the only entry in this class with IndexType 1. It lists
            // ID_TIPO_AUXILIAR before ID_CUENTA; column order inside an index is significant, so
            // swapping them describes a different index.
            Indexes.Add(
                new ModelIndex("PK_CUENTA_TIPO_AUXILIAR")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_TIPO_AUXILIAR",
                        "ID_CUENTA",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            // Each foreign key here has a single ModelForeignKeyColumn whose local and referenced
            // names are the same. Columns is a collection, so a multi-column key would add more
            // pairs to it.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_TIPAUXILIAR")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                            ReferencedColumnName = "ID_TIPO_AUXILIAR",
                        },
                    ],
                }
            );
            // Goes from the non-nullable ID_CUENTA to CUENTA, so every row refers to a CUENTA row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA",
                            ReferencedColumnName = "ID_CUENTA",
                        },
                    ],
                }
            );
            // Its source column ID_REGLA_APROPIACION is nullable, unlike the sources of the two
            // keys above.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                            ReferencedColumnName = "ID_REGLA_APROPIACION",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
