/*
 * Shapes the DATO_ADJUNTO_TABLA table, where each attachment row has its own ID_DATO_ADJUNTO_TABLA
 * key and a required ID_TABLA that the foreign key ties to TABLA. The constructor registers the
 * table name first, then adds columns, indexes and the foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este fichero está conformado por la descripción de los datos adjuntos adícionales para cada una de las
///     tablas del recurso material
/// </summary>
public class DATO_ADJUNTO_TABLA : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_TABLA() : base(@"DATO_ADJUNTO_TABLA") {
        // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null; TAMANIO, MODIFICADO and
        // NOMBRE_DATO_ADJUNTO must be given for every row.
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // Names are unique per TABLA row: "x" for tables 1 and 2 is allowed, but a second "x" for
        // table 1 is rejected.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_TABLA_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"NOMBRE_DATO_ADJUNTO", @"ID_TABLA" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_TABLA") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_TABLA" }
        });
        // Lookups by ID_TABLA alone can't use the unique index, which leads with
        // NOMBRE_DATO_ADJUNTO, so this index covers them.
        Indexes.Add(new ModelIndex(@"TABLA_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_TABLA" }
        });

        // Every ID_TABLA value must exist as an ID_TABLA in TABLA, and because the column is
        // non-nullable, no attachment is left unlinked.
        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA") {
            ReferencedTableName = @"TABLA",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_TABLA", ReferencedColumnName = @"ID_TABLA" }
            }
        });
    }

    #endregion Constructors
}
