/*
 * Sets up the DATO_ADJUNTO_SERVICIO_EVENTUAL table with seven columns, three indexes and one
 * foreign key to SERVICIO_EVENTUAL, all fixed in the constructor. Each row is one attachment of
 * one servicio eventual, identified by ID_DATO_ADJUNTO_SERVICIO_EVENTUAL, and must give its owner,
 * its NOMBRE_DATO_ADJUNTO, its TAMANIO and MODIFICADO.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_970000.Tables;

/// <summary>
///     Este tipo de fichero permite almacenar los datos adjuntos a los recursos materiales de tipo
///     servicios eventuales
/// </summary>
public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable {
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base(@"DATO_ADJUNTO_SERVICIO_EVENTUAL") {
        // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns, so a row can be
        // stored without binary content or a description.
        Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
        Columns.Add(new ModelColumn(@"TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // The name is unique per servicio eventual, not across the table: "x" for services 4 and 9
        // is fine, but two "x" rows for service 4 are not.
        Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_SERVICIO_EVENTUAL_UK") {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"NOMBRE_DATO_ADJUNTO", @"ID_SERVICIO_EVENTUAL" }
        });
        Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_SERVICIO_EVENT") {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { @"ID_DATO_ADJUNTO_SERVICIO_EVENTUAL" }
        });
        // The unique index above leads with NOMBRE_DATO_ADJUNTO, so filtering by
        // ID_SERVICIO_EVENTUAL alone uses this index.
        Indexes.Add(new ModelIndex(@"SERVICIO_EVENTUAL_DATO_ADJUNTO_FK") {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { @"ID_SERVICIO_EVENTUAL" }
        });

        // ID_SERVICIO_EVENTUAL must match a row of SERVICIO_EVENTUAL, and because the column is
        // non-nullable, every attachment is linked.
        ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL") {
            ReferencedTableName = @"SERVICIO_EVENTUAL",
            Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_SERVICIO_EVENTUAL", ReferencedColumnName = @"ID_SERVICIO_EVENTUAL" }
            }
        });
    }

    #endregion Constructors
}
