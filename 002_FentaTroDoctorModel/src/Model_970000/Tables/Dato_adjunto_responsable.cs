/*
 * Gives the model the DATO_ADJUNTO_RESPONSABLE table, which has seven columns, a primary key on
 * ID_DATO_ADJUNTO_RESPONSABLE, a unique name-per-responsable index, a plain index on
 * ID_RESPONSABLE and a foreign key to RESPONSABLE. Every column except ARCHIVO_BINARIO and
 * DESC_DATO_ADJUNTO is non-nullable, so a row must carry its owner, name, size and MODIFICADO
 * value.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este tipo de fichero permite almacenar datos adjuntos a los responsables definidos por el
///     usuario
/// </summary>
public class DATO_ADJUNTO_RESPONSABLE : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_RESPONSABLE() : base(@"DATO_ADJUNTO_RESPONSABLE") {
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // Uniqueness covers the pair, not the name alone: two files named "x" are allowed for
        // responsables 5 and 6, but a second "x" for 5 is rejected.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_RESPONSABLE_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"NOMBRE_DATO_ADJUNTO", @"ID_RESPONSABLE" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_RESPONSABLE") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_RESPONSABLE" }
        });
        // The unique index above starts with NOMBRE_DATO_ADJUNTO, so lookups by ID_RESPONSABLE
        // alone rely on this separate index.
        Indexes.Add(new ModelIndex(@"RESPONSABLE_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_RESPONSABLE" }
        });

        // Each attachment's ID_RESPONSABLE must match an existing ID_RESPONSABLE in RESPONSABLE,
        // and because the column is non-nullable, no attachment can exist without a responsable.
        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJ_RESPONSAB_RESPONSA") {
            ReferencedTableName = @"RESPONSABLE",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_RESPONSABLE", ReferencedColumnName = @"ID_RESPONSABLE" }
            }
        });
    }

    #endregion Constructors
}
