/*
 * Defines DATO_ADJUNTO_RUBRO_BIEN with the same seven-column attachment layout, keyed by
 * ID_DATO_ADJUNTO_RUBRO_BIEN, plus a foreign key to RUBRO_BIEN. Unlike the sibling attachment
 * tables here, its owner column ID_RUBRO_BIEN is nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este tipo de fichero permite almacenar los datos adjuntos de los rubros de bien definidos por el
///     usuario
/// </summary>
public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_RUBRO_BIEN() : base(@"DATO_ADJUNTO_RUBRO_BIEN") {
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // Because this column is nullable, an attachment row may exist with no rubro, and the
        // foreign key below then has no value to check for that row.
        Columns.Add(new ModelColumn(@"ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // For rows that do name a rubro, the name must be unique within it: "x" under rubro 2 and
        // "x" under rubro 3 coexist, but a second "x" under rubro 2 does not.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_RUBRO_BIEN_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"NOMBRE_DATO_ADJUNTO", @"ID_RUBRO_BIEN" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_RUBRO_BIEN") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_RUBRO_BIEN" }
        });
        // This separate index covers ID_RUBRO_BIEN alone, because the unique index leads with
        // NOMBRE_DATO_ADJUNTO.
        Indexes.Add(new ModelIndex(@"RUBRO_BIEN_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_RUBRO_BIEN" }
        });

        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI") {
            ReferencedTableName = @"RUBRO_BIEN",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_RUBRO_BIEN", ReferencedColumnName = @"ID_RUBRO_BIEN" }
            }
        });
    }

    #endregion Constructors
}
