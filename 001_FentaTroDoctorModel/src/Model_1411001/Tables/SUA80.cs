/*
 * Describes the SUA80 table to the model by passing its name to ModelTable and filling the
 * inherited Columns and Indexes lists; the indexes name their columns as strings. A surrogate key
 * ID_SUA80 is the primary key. A unique composite index on NUM_LEG and FECHA_ALTA lets one NUM_LEG
 * appear in several rows as long as FECHA_ALTA differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Tabla : SUA 80 - Novedades SUA Registro Tipo 80
    /// 
    /// </summary>
    public class SUA80 : ModelTable
    {
        public SUA80()
        : base("SUA80")
        {
            // FECHA_ALTA and FECHA_BAJA both have type id 167 and MaxLength 4, but only FECHA_ALTA
            // takes part in an index.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_BAJA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA80")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MESES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // NUM_LEG is non-nullable with MaxLength 4, the same as in SUA79.
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SERVICIO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_HABERE")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true
            });
            // Uniqueness applies to the pair, not to each column. For example, NUM_LEG "0012" may
            // appear with FECHA_ALTA "0101" and again with "0201", but not twice with "0101".
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG",
                    "FECHA_ALTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SUA80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA80"
                }
            });
        }
    }
}
