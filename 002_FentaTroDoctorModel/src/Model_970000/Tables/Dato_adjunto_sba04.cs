/*
 * Lays out DATO_ADJUNTO_SBA04 with the attachment columns keyed by ID_DATO_ADJUNTO_SBA04. No
 * foreign key is declared, so the model does not tie ID_SBA04 to any other table.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este dtd permite almacenar los datos adjuntos de los datos individuales
/// </summary>
public class DATO_ADJUNTO_SBA04 : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_SBA04() : base(@"DATO_ADJUNTO_SBA04") {
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // Unlike most sibling attachment tables, MODIFICADO and TAMANIO are nullable here, so a
        // row may lack a modification value and a size.
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

        // This non-unique index covers ID_SBA04 alone and sits alongside the unique IX_1 below,
        // which also leads with ID_SBA04.
        Indexes.Add(new ModelIndex(@"IX_0") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_SBA04" }
        });
        // Within one ID_SBA04, each NOMBRE_DATO_ADJUNTO may appear once: (10, "x") and (11, "x")
        // coexist, but a second (10, "x") fails.
        Indexes.Add(new ModelIndex(@"IX_1") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_SBA04", @"NOMBRE_DATO_ADJUNTO" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_SBA04") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_SBA04" }
        });
    }

    #endregion Constructors
}
