/*
 * Builds the DATO_ADJUNTO_TIPO_CONTRATO definition: the constructor passes the table name to
 * ModelTable and fills Columns, Indexes and ForeignKeys with the same attachment layout as its
 * siblings, owned through ID_TIPO_CONTRATO and linked by a foreign key to TIPO_CONTRATO.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este dtd registra los datos adjuntos de los tipo de contratos
/// </summary>
public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_TIPO_CONTRATO() : base(@"DATO_ADJUNTO_TIPO_CONTRATO") {
        // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are optional; the owner, name, size and MODIFICADO
        // are required for each row.
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // Each tipo de contrato allows a name once: "x" under contracts 2 and 5 can coexist, but a
        // second "x" under 2 is rejected.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_TIPO_CONTRATO_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"NOMBRE_DATO_ADJUNTO", @"ID_TIPO_CONTRATO" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_TIPO_CONTRATO") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_TIPO_CONTRATO" }
        });
        // The unique index leads with the name, so this separate index serves filtering by
        // ID_TIPO_CONTRATO alone.
        Indexes.Add(new ModelIndex(@"TIPO_CONTRATO_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_TIPO_CONTRATO" }
        });

        // Each ID_TIPO_CONTRATO must exist in TIPO_CONTRATO, and because the column is
        // non-nullable, no attachment stands on its own.
        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO") {
            ReferencedTableName = @"TIPO_CONTRATO",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_TIPO_CONTRATO", ReferencedColumnName = @"ID_TIPO_CONTRATO" }
            }
        });
    }

    #endregion Constructors
}
