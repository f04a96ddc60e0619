/*
 * Describes the TIPO_COTIZACION table: four columns and five indexes, with no foreign keys. Three
 * of the indexes have generic names (IX_0 to IX_2), and two of these cover the same single columns
 * as TIPO_COTIZACION_UK and PK_TIPO_COTIZACION. Any change to the code or ID column therefore
 * touches two index definitions each.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_COTIZACION : ModelTable
    {
        public TIPO_COTIZACION()
            : base("TIPO_COTIZACION")
        {
            // Required code of up to 10 characters, indexed as unique by both IX_0 and
            // TIPO_COTIZACION_UK.
            Columns.Add(new ModelColumn("COD_TIPO_COTIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });// - CharacterVarying +  (10)
            // Optional description of up to 40 characters. IX_1 indexes it without uniqueness, so
            // repeated or null descriptions are allowed.
            Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });// - CharacterVarying +  (40)
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // Unique index over COD_TIPO_COTIZACION, the same single column that
            // TIPO_COTIZACION_UK covers.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_TIPO_COTIZACION",
                    }
            });
            // The only non-unique index here, over the nullable description column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "DESC_TIPO_COTIZACION",
                    }
            });
            // Unique index over ID_TIPO_COTIZACION, the same column as the primary key
            // PK_TIPO_COTIZACION below.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "ID_TIPO_COTIZACION",
                    }
            });
            // Primary key on the integer ID. It is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_COTIZACION",
                    }
            });
            // Unique key on the code column, alongside IX_0.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_TIPO_COTIZACION",
                    }
            });
        }
    }
}
