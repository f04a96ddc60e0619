/*
 * Defines the attachment table for UBICACION_BIEN rows. It has the same column types, lengths and
 * nullability, the same index kinds and a single foreign key, like the TRABAJO_PESADO attachment
 * table, with only the parent identifier swapped. As there, the constructor builds everything into
 * ModelTable's Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este tipo de fichero permite almacenar los datos adjuntos de las ubicaciones de bien definidos por el
///     usuario
/// </summary>
public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_UBICACION_BIEN() : base(@"DATO_ADJUNTO_UBICACION_BIEN") {
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // Unlike the TRABAJO_PESADO attachment key, this unique key lists NOMBRE_DATO_ADJUNTO
        // before the parent identifier. The rule is still one name per UBICACION_BIEN, and the
        // same name is allowed under different locations.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_UBICACION_BIEN_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"NOMBRE_DATO_ADJUNTO", @"ID_UBICACION_BIEN" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_UBICACION_BIEN") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_UBICACION_BIEN" }
        });
        Indexes.Add(new ModelIndex(@"UBICACION_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_UBICACION_BIEN" }
        });

        // Ties the required ID_UBICACION_BIEN to UBICACION_BIEN.ID_UBICACION_BIEN. The non-unique
        // UBICACION_DATO_ADJUNTO_FK index above covers this column on its own.
        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJ_UBICACION_UBICACIO") {
            ReferencedTableName = @"UBICACION_BIEN",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_UBICACION_BIEN", ReferencedColumnName = @"ID_UBICACION_BIEN" }
            }
        });
    }

    #endregion Constructors
}
