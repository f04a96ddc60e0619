/*
 * Describes SBA33 in its constructor: ten columns, a five-column unique index, the ID_SBA33
 * primary key and a foreign key to SBA02. Every column except FILLER, IMPORTE and UNIDADES is
 * required. Uniqueness rests on COD_COMP, N_COMP, BARRA, RENGLON and COD_CENTRO together, and each
 * row also belongs to one SBA02 row through ID_SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33()
            : base("SBA33")
        {
            // BARRA and RENGLON share type id 52 with MaxLength 2. SBA34 uses the same pair for
            // NUMERO and RENGLON, and SBA38 uses it for NRO_SUCURS.
            Columns.Add(new ModelColumn(@"BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"ID_SBA33")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // Uniqueness covers all five columns together. Two rows may share COD_COMP, N_COMP,
            // BARRA and RENGLON as long as COD_CENTRO differs, but not all five. ID_SBA02 is
            // outside the index, so two rows with different ID_SBA02 values still cannot repeat
            // the same five values.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"COD_COMP",
                    @"N_COMP",
                    @"BARRA",
                    @"RENGLON",
                    @"COD_CENTRO",
                }
            });

            Indexes.Add(new ModelIndex(@"PK_SBA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_SBA33",
                }
            });

            // ID_SBA02 is non-nullable, so each row carries a value this key ties to ID_SBA02 of
            // SBA02. The local and referenced columns have the same name.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA33_SBA02")
            {
                ReferencedTableName = @"SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_SBA02",
                        ReferencedColumnName = @"ID_SBA02",
                    }
                }
            });
        }
    }
}
