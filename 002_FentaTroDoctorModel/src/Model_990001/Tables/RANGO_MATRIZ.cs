/*
 * Describes RANGO_MATRIZ as a ModelTable with five columns, two indexes and one foreign key to
 * MATRIZ. The constructor fills Columns, then Indexes, then ForeignKeys. Every column is declared
 * non-nullable except VALOR2.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            // DES_NUMERO, HAS_NUMERO, VALOR1 and VALOR2 all carry type id 106 and length 13, so a
            // bound and its value are declared alike.
            Columns.Add((new ModelColumn("DES_NUMERO")
            {
                SystemTypeId =   106,
                MaxLength =    13,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("HAS_NUMERO")
            {
                SystemTypeId =   106,
                MaxLength =    13,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("ID_MATRIZ")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("VALOR1")
            {
                SystemTypeId =   106,
                MaxLength =    13,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("VALOR2")
            {
                SystemTypeId =   106,
                MaxLength =    13,
                IsNullable = true
            }));

            // This is a separate non-unique index on the foreign-key column. It is kept in
            // addition to the primary key, whose first column is the same ID_MATRIZ.
            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MATRIZ" }
                });
            // The key leads with ID_MATRIZ, so one matrix may hold many rows but only one per
            // DES_NUMERO. For example, rows (5, 100) and (5, 200) can coexist, while a second (5,
            // 100) breaks PK_RANGO_MATRIZ.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MATRIZ", "DES_NUMERO" }
                });

            // Links ID_MATRIZ to the column of the same name in MATRIZ. Because the referencing
            // column is non-nullable, every range row has to name a matrix.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ")
            {
                ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>() { (new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" }) }
            });
        }
    }
}
