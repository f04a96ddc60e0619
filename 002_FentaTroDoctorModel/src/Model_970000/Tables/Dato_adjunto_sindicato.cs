/*
 * Declares DATO_ADJUNTO_SINDICATO with the shared attachment layout: its own primary key, a
 * required ID_SINDICATO owner linked to SINDICATO by a foreign key, a unique name per sindicato
 * and a plain index on the owner.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este tipo de fichero permite almacenar los datos adjuntos relacionados con los sindicatos
/// </summary>
public class DATO_ADJUNTO_SINDICATO : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_SINDICATO() : base(@"DATO_ADJUNTO_SINDICATO") {
        // ARCHIVO_BINARIO uses SystemTypeId 34 with MaxLength 16, as in the other attachment
        // tables, and may be null; the required TAMANIO is not derived from it anywhere in the
        // model.
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // Pairs are unique: sindicato 1 may hold "x" and sindicato 2 may hold "x", but sindicato 1
        // cannot hold "x" twice.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_SINDICATO_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"NOMBRE_DATO_ADJUNTO", @"ID_SINDICATO" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_SINDICATO") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_SINDICATO" }
        });
        // This index serves lookups by ID_SINDICATO alone, because the unique index starts with
        // the name column.
        Indexes.Add(new ModelIndex(@"SINDICATO_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_SINDICATO" }
        });

        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO") {
            ReferencedTableName = @"SINDICATO",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_SINDICATO", ReferencedColumnName = @"ID_SINDICATO" }
            }
        });
    }

    #endregion Constructors
}
