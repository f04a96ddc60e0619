/*
 * Declares the FICHADA_INVALIDA table. It has seven columns describing an invalid punch, keyed by
 * ID_FICHADA_INVALIDA, plus one index and one foreign key to MODELO_RELOJ. The constructor
 * registers them in the collections inherited from ModelTable. No ID_LEGAJO column and no foreign
 * key to FICHADA or FICHADOR are declared, so the COD_*_INVALIDO values are plain columns without
 * references.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FICHADA_INVALIDA.
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FICHADA_INVALIDA : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name used for all metadata registered below.
        /// </summary>
        public FICHADA_INVALIDA() : base("FICHADA_INVALIDA")
        {
            // COD_FICHADOR_INVALIDO has the same MaxLength 20 as COD_FICHADOR in FICHADA_RELOJ and
            // FICHADOR, but no foreign key ties it to FICHADOR.
            Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // This is the only nullable column; the clock code, punch instant, clock model and
            // reason are all required.
            Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FICHADA_INVALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_FICHADA_INVALIDA is the sole primary-key column and is not shared with FICHADA's
            // ID_FICHADA.
            Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MODELO_RELOJ is required, so every row must reference an existing MODELO_RELOJ
            // row.
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // A non-unique index on the column of the MODELO_RELOJ foreign key.
            Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_MODELO_RELOJ" }
            });
            Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_FICHADA_INVALIDA" }
            });
            // This is the single reference out of this table.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" }
                }
            });
        }
    }
}
