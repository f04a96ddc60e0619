/*
 * Describes the table named in the base call. The constructor sets the inherited ExcludedTable
 * flag before adding anything, then adds seven columns and two unique indexes, with no foreign
 * keys. Rows carry a required DATOS payload, a required DESCRIPCION and a required ESTADO value,
 * plus an optional branch number. Each row is keyed by its integer-typed id column and is also
 * kept unique by ID_GUID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    ///     Model de -ASIENTOS_A_IMPORTAR_TANGONET-
    /// </summary>
    public class ASIENTOS_A_IMPORTAR_TANGONET: ModelTable
    {
	    /// <summary>
	    ///     Constructor de -ASIENTOS_A_IMPORTAR_TANGONET-
	    /// </summary>
	    public ASIENTOS_A_IMPORTAR_TANGONET() : base("ASIENTOS_A_IMPORTAR_TANGONET")
        {
            // Excluída
            ExcludedTable = true;

            // This column has the same name as the table. It is nullable and is the only column
            // here with SystemTypeId 61.
            Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // DATOS and DESCRIPCION are required, and both use MaxLength -1 instead of a positive
            // size; these are the only negative lengths in this table.
            Columns.Add(new ModelColumn("DATOS")
            {
                SystemTypeId = 165,
                MaxLength = -1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_GUID is non-nullable here and is the only column of the second unique index, so
            // no two rows may share a value.
            Columns.Add(new ModelColumn("ID_GUID")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });

            // NRO_SUCURS is nullable, with SystemTypeId 52 and MaxLength 2, and no index covers
            // it.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ASIENTOS_A_IMPORTAR_TANGONET"
                }
            });

            Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET_GUID")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GUID"
                }
            });
        }
    }
}
