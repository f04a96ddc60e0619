/*
 * Defines the NOVEDAD table through a single constructor that names it, sets CopiarEmpresaBorrar
 * to false, and adds fifteen columns and two unique indexes. NOVEDAD is the ReferencedTableName in
 * the foreign keys of NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA. Each of those
 * joins on ID_NOVEDAD, so this table's primary key is what those three definitions depend on. The
 * table has no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NOVEDAD : ModelTable
    {
        public NOVEDAD(): base("NOVEDAD")
        {
            CopiarEmpresaBorrar = false;

            // SystemTypeId 241 with MaxLength -1 is the same pairing that CAMPOS_ADICIONALES has
            // in OBRA_SOCIAL and OBRA_SOCIAL_DGI.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // This column is non-nullable and is the only column of the unique NOVEDAD_UK index.
            // Each code therefore identifies at most one row, alongside the numeric ID_NOVEDAD
            // key.
            Columns.Add(new ModelColumn("COD_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // HABITUAL and HORA_EXTRA_INE both have MaxLength 1 and are non-nullable, so every row
            // must hold exactly one character in each.
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HORA_EXTRA_INE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // This is the only primary-key column. The ID_NOVEDAD columns in the three dependent
            // tables repeat its SystemTypeId 56 and MaxLength 4. A change here has to be mirrored
            // there, or the foreign keys would pair columns with different definitions.
            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PER_CONTROL")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // ROW_VERSION with SystemTypeId 189 and MaxLength 8 appears unchanged in
            // NOVEDAD_GRUPO, OBRA_SOCIAL and OBRA_SOCIAL_DGI.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TIPO_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // The four OTORGABLE columns share SystemTypeId 60 and MaxLength 8, and all of them
            // are nullable. A row may therefore carry any combination of quantity, value and their
            // TOPE limits, or none at all.
            Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("UNIDAD_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("VALOR_OTORGABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("NOVEDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_NOVEDAD", },
            });

            Indexes.Add(new ModelIndex("PK_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD", },
            });
        }
    }
}
