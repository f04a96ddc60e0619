/*
 * Defines one table's schema as plain data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance
 * already holds the whole definition. Indexes and keys refer to columns only by name string, and
 * every name they list matches an entry in Columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este fichero almacena la información adjunta de los trabajos pesados definidos por el usuario
/// </summary>
public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_TRABAJO_PESADO() : base(@"DATO_ADJUNTO_TRABAJO_PESADO") {
        // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns; the name, TAMANIO,
        // MODIFICADO and both identifiers are required.
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // Unique over the pair, so two attachments of one TRABAJO_PESADO cannot share a
        // NOMBRE_DATO_ADJUNTO, while the same name may recur under another parent.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_TRABAJO_PESADO_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_TRABAJO_PESADO", @"NOMBRE_DATO_ADJUNTO" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_TRABAJO_PESADO") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_TRABAJO_PESADO" }
        });
        // Non-unique index on the foreign key column alone, kept separate from the unique key
        // above that also leads with ID_TRABAJO_PESADO.
        Indexes.Add(new ModelIndex(@"TRABAJO_PESADO_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_TRABAJO_PESADO" }
        });

        // Points ID_TRABAJO_PESADO at the same-named column of TRABAJO_PESADO; that column is
        // non-nullable, so each row names exactly one parent.
        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO") {
            ReferencedTableName = @"TRABAJO_PESADO",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_TRABAJO_PESADO", ReferencedColumnName = @"ID_TRABAJO_PESADO" }
            }
        });
    }

    #endregion Constructors
}
