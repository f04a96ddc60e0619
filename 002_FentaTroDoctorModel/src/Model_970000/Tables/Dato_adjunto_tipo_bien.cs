/*
 * Carries the DATO_ADJUNTO_TIPO_BIEN definition with the shared attachment layout: a primary key
 * on ID_DATO_ADJUNTO_TIPO_BIEN, a required ID_TIPO_BIEN linked to TIPO_BIEN, a unique name per
 * tipo de bien and a plain index on the owner.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este tipo de fichero permite almacenar los datos adjuntos de los tipos de bien definidos por el
///     usuario
/// </summary>
public class DATO_ADJUNTO_TIPO_BIEN : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_TIPO_BIEN() : base(@"DATO_ADJUNTO_TIPO_BIEN") {
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // This column is non-nullable, unlike ID_RUBRO_BIEN in the rubro attachment table, so
        // every attachment here names a tipo de bien.
        Columns.Add(new ModelColumn(@"ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // A name may repeat across tipos de bien but not within one: "x" under 3 and "x" under 4
        // coexist, but two "x" rows under 3 do not.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_TIPO_BIEN_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"NOMBRE_DATO_ADJUNTO", @"ID_TIPO_BIEN" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_TIPO_BIEN") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_TIPO_BIEN" }
        });
        // This index covers searches by ID_TIPO_BIEN alone, which the unique index cannot serve
        // because it leads with the name.
        Indexes.Add(new ModelIndex(@"TIPO_BIEN_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_TIPO_BIEN" }
        });

        // ID_TIPO_BIEN must match an existing ID_TIPO_BIEN in TIPO_BIEN.
        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE") {
            ReferencedTableName = @"TIPO_BIEN",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_TIPO_BIEN", ReferencedColumnName = @"ID_TIPO_BIEN" }
            }
        });
    }

    #endregion Constructors
}
