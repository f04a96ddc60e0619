/*
 * Describes the table named in the base call. It is flagged through ExcludedTable and holds five
 * columns and two unique indexes but no foreign keys. It has the same DATOS, DESCRIPCION and
 * ID_GUID columns as the other excluded table in this folder but has no ESTADO or NRO_SUCURS
 * column. Here ID_GUID is nullable, and the second unique index covers the column named after the
 * table rather than ID_GUID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    ///     Model de -ASIENTOS_EXPORTADOS_TANGONET-
    /// </summary>
    public class ASIENTOS_EXPORTADOS_TANGONET: ModelTable
    {
	    /// <summary>
	    ///     Constructor de -ASIENTOS_EXPORTADOS_TANGONET-
	    /// </summary>
	    public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET")
        {
            // Excluída
            ExcludedTable = true;

            // This nullable column, named after the table, is the only column of the second unique
            // index below.
            Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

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

            Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_GUID is nullable here and is not covered by any index in this table.
            Columns.Add(new ModelColumn("ID_GUID")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ASIENTOS_EXPORTADOS_TANGONET"
                }
            });

            Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ASIENTOS_EXPORTADOS_TANGONET"
                }
            });
        }
    }
}
