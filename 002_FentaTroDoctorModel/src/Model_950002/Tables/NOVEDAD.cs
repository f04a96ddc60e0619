/*
 * Declares the NOVEDAD table, the widest here with thirteen columns. It has an ID_NOVEDAD key and
 * a unique COD_NOVEDAD. Other required columns are HABITUAL and HORA_EXTRA_INE of length 1, and
 * PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD of up to 15 characters. Four optional columns
 * share SystemTypeId 60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class NOVEDAD : ModelTable
    {
        public NOVEDAD() : base("NOVEDAD")
        {
            #region Columns
                // CANT_OTORGABLE, VALOR_OTORGABLE and their TOPE_ counterparts are all nullable
                // and independent of one another. A row may hold a value with no top, a top with
                // no value, or neither.
                Columns.Add(new ModelColumn(name: "CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn(name: "COD_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
                Columns.Add(new ModelColumn(name: "DESC_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                // Every row must hold a value here and in HORA_EXTRA_INE, each at most 1 in
                // length.
                Columns.Add(new ModelColumn(name: "HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn(name: "HORA_EXTRA_INE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
                Columns.Add(new ModelColumn(name: "PER_CONTROL") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
                Columns.Add(new ModelColumn(name: "TIPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
                Columns.Add(new ModelColumn(name: "TOPE_CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn(name: "TOPE_VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn(name: "UNIDAD_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
                Columns.Add(new ModelColumn(name: "VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            #endregion Columns 

            #region Indexes
                Indexes.Add(new ModelIndex(name: "NOVEDAD_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "COD_NOVEDAD" }
                });
                Indexes.Add(new ModelIndex(name: "PK_NOVEDAD") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_NOVEDAD" }
                });
            #endregion Indexes
        }
    }
}
