/*
 * Registers the DATO_ADJUNTO_REGLA_APROPIACION table with the model: the constructor names the
 * table, then adds seven columns, three indexes and one foreign key to REGLA_APROPIACION. Each
 * attachment row is keyed by its own ID_DATO_ADJUNTO_REGLA_APROPIACION and must point at a
 * REGLA_APROPIACION row through ID_REGLA_APROPIACION.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este tipo de fichero permite almacenar los datos adjuntos para las reglas de apropiación
///     definidas por el usuario
/// </summary>
public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_REGLA_APROPIACION() : base(@"DATO_ADJUNTO_REGLA_APROPIACION") {
        // ARCHIVO_BINARIO is nullable while TAMANIO is required, and nothing in the model ties the
        // two together, so a row can state a size with no binary content.
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // Names may repeat across rules but not within one: NOMBRE_DATO_ADJUNTO "a" under rule 7
        // and "a" under rule 8 both fit, but a second "a" under rule 7 fails.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_REGLA_APROPIACION_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"NOMBRE_DATO_ADJUNTO", @"ID_REGLA_APROPIACION" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_REGLA_APROPIAC") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_REGLA_APROPIACION" }
        });
        // The unique index leads with the name, so this non-unique index on ID_REGLA_APROPIACION
        // serves lookups by rule alone.
        Indexes.Add(new ModelIndex(@"REGLA_APROPIACION_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_REGLA_APROPIACION" }
        });

        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION") {
            ReferencedTableName = @"REGLA_APROPIACION",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_REGLA_APROPIACION", ReferencedColumnName = @"ID_REGLA_APROPIACION" }
            }
        });
    }

    #endregion Constructors
}
