/*
 * Builds the model of the NOVEDAD table. The constructor names it through ModelTable, then adds
 * thirteen columns and two unique indexes, with no foreign keys of its own. NOVEDAD_COMPONENTE,
 * NOVEDAD_GRUPO and NOVEDAD_REGISTRADA each point back here through ID_NOVEDAD, so changing that
 * column's name or type affects all three. Columns are added in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the NOVEDAD table of the FentaTro model.
    /// </summary>
    public class NOVEDAD : ModelTable
    {
        /// <summary>
        /// A constructor to create a NOVEDAD object.
        /// </summary>
        public NOVEDAD() : base("NOVEDAD")
        {
            // One of four nullable columns sharing type id 60 and length 8. CANT_OTORGABLE and
            // VALOR_OTORGABLE each have a TOPE_ counterpart below with the same settings.
            Columns.Add(new ModelColumn("CANT_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // HABITUAL and HORA_EXTRA_INE are the only columns here with type id 175. Each has
            // length 1 and is required, so every row must supply a value for both.
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("HORA_EXTRA_INE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are required fields of at most 15
            // characters. Unlike the type id 60 columns, a row cannot omit them.
            Columns.Add(new ModelColumn("PER_CONTROL")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TIPO_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("UNIDAD_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("VALOR_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            // Unique on COD_NOVEDAD, giving each row a code that cannot repeat, alongside its
            // ID_NOVEDAD key.
            Indexes.Add(new ModelIndex("NOVEDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_NOVEDAD" }
            });

            Indexes.Add(new ModelIndex("PK_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD" }
            });

        }
    }
}
