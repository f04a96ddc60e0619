/*
 * Holds the DATO_ADJUNTO_STA11 layout, keyed by ID_DATO_ADJUNTO_STA11, with no foreign key to
 * another table and looser column rules than its sibling attachment tables.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este dtd registra los datos adjuntos de los datos agregados (descripciones presupuestarias)
/// </summary>
public class DATO_ADJUNTO_STA11 : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_STA11() : base(@"DATO_ADJUNTO_STA11") {
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are all nullable here, so an attachment may
        // be stored without a name, a size or a modification value.
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
        // TAMANIO is declared with SystemTypeId 52 and MaxLength 2, not the 56 and 4 used by the
        // other attachment tables.
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

        // This unique pair starts with the primary key column itself, so, unlike in the sibling
        // tables, it puts no limit on repeated names within one ID_STA11.
        Indexes.Add(new ModelIndex(@"IX_0") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_STA11", @"ID_STA11" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_STA11") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_STA11" }
        });
    }

    #endregion Constructors
}
