/*
 * Describes the STA90 table. The constructor names it and adds twenty-four column descriptors,
 * followed by three non-unique secondary indexes and the primary key. No foreign key is declared.
 * Index entries name columns as strings, so renaming TER, IDE, RENGLON, ARTICULO, N_PARTIDA or
 * CLAVE90 means updating the index lists that mention them. Since ID_STA90 is the only column
 * declared non-nullable, every other field may be left empty on a row.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA90 : ModelTable
    {
        public STA90()
            : base("STA90")
        {
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = true
            });

            // CANTIDAD, CANTIDAD_2 and COSTO share type id 0x6a and length 13.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });

            // CLAVE90 is the widest text column here, at length 48, and it has its own
            // single-column index, IX_1.
            Columns.Add(new ModelColumn("CLAVE90")
            {
                SystemTypeId = 0xa7,
                MaxLength = 48,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMENTARIO_SERIE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COSTO")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 0xa7,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 0xa7,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_STA90 is the only non-nullable column, including among those used in IX_0 and
            // IX_2.
            Columns.Add(new ModelColumn("ID_STA90")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IDE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1")
            {
                SystemTypeId = 0xa7,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2")
            {
                SystemTypeId = 0xa7,
                MaxLength = 25,
                IsNullable = true
            });

            // RENGLON and RENGLON_PARTIDA share type id 0x38 and length 4 with ID_STA90, but they
            // are nullable.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RENGLON_PARTIDA")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SERIE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });

            // TER is declared last among the columns yet leads both IX_0 and IX_2. The order of
            // column declarations does not fix the column order inside an index.
            Columns.Add(new ModelColumn("TER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 38,
                IsNullable = true
            });

            // IX_0 is non-unique, so rows with the same TER, IDE and RENGLON may repeat. Its key
            // order is TER, then IDE, then RENGLON.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "TER",
                    "IDE",
                    "RENGLON"
                }
            });

            // IX_1 is non-unique, so several rows may carry the same CLAVE90.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "CLAVE90"
                }
            });

            // IX_2 also starts with TER but then takes ARTICULO and RENGLON before N_PARTIDA and
            // IDE. The two indexes share a leading column but order the rest differently, and
            // neither is unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "TER",
                    "ARTICULO",
                    "RENGLON",
                    "N_PARTIDA",
                    "IDE"
                }
            });

            // This primary key is the one unique index, so ID_STA90 alone tells apart rows that
            // are otherwise identical.
            Indexes.Add(new ModelIndex("PK_STA90")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA90"
			    }
            });

        }
    }
}
