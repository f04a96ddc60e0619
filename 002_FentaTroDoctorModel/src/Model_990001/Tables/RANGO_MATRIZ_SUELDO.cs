/*
 * Describes RANGO_MATRIZ_SUELDO as a ModelTable with four columns, two indexes and a foreign key
 * to MATRIZ_SUELDO. The layout follows RANGO_MATRIZ, but there is no DES_NUMERO column, and the
 * key's second column is HAS_NUMERO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            // HAS_NUMERO here has type id 52 and length 2, not the 106/13 pairing that
            // RANGO_MATRIZ uses for its bounds. Values moved between the two tables therefore do
            // not share one declaration.
            Columns.Add((new ModelColumn("HAS_NUMERO")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("ID_MATRIZ_SUELDO")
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

            // This non-unique index on the foreign-key column sits alongside the primary key,
            // which also starts with ID_MATRIZ_SUELDO.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MATRIZ_SUELDO" }
                });
            // There is one row per HAS_NUMERO within each ID_MATRIZ_SUELDO. For example, (7, 10)
            // and (7, 20) can coexist, but a repeated (7, 10) breaks the key.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MATRIZ_SUELDO", "HAS_NUMERO" }
                });

            // ID_MATRIZ_SUELDO is non-nullable, so each row must point at an existing
            // MATRIZ_SUELDO row through this link.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO")
            {
                ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>() { (new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" }) }
            });
        }
    }
}
