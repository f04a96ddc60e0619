/*
 * Describes table TARJETA_VIGENCIA_COEFICIENTE through four columns, a primary key on
 * ID_TARJETA_VIGENCIA_COEFICIENTE, and two unique indexes over ID_SBA22 and FECHA_VIGENCIA in
 * opposite orders. TARJETA_COEFICIENTE_CUOTA references this table's primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TARJETA_VIGENCIA_COEFICIENTE]
    /// </summary>
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        /// <inheritdoc />
        public TARJETA_VIGENCIA_COEFICIENTE()
            : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            // FECHA_VIGENCIA is required because both unique indexes include it.
            Columns.Add(new ModelColumn("FECHA_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // One row per ID_SBA22 and FECHA_VIGENCIA: ID_SBA22 3 may have many dates, but each
            // date only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA22", "FECHA_VIGENCIA" },
            });
            
            // Same pair reversed, so the uniqueness rule is unchanged while lookups that start
            // from FECHA_VIGENCIA get a leading index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_VIGENCIA", "ID_SBA22" },
            });
            
            Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TARJETA_VIGENCIA_COEFICIENTE" },
            });
        }
    }
}
