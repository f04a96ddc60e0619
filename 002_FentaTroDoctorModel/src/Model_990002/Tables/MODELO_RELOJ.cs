/*
 * Describes MODELO_RELOJ. The constructor names the table through ModelTable and adds seven
 * columns and two indexes, with no foreign keys. Like MODELO_INTEG_SU, it pairs the surrogate
 * ID_MODELO_RELOJ as primary key with a code column that its own index keeps unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class MODELO_RELOJ : ModelTable
    {
        public MODELO_RELOJ() : base("MODELO_RELOJ")
        {
            {
                // ARCHIVO_FICHADAS is nullable and allows a MaxLength of 255, the longest limit in
                // this table after OBSERVACIONES.
                var column = new ModelColumn("ARCHIVO_FICHADAS");
                column.SystemTypeId = 167;
                column.MaxLength = 255;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("COD_MODELO_RELOJ");
                column.SystemTypeId = 167;
                column.MaxLength = 10;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_MODELO_RELOJ");
                column.SystemTypeId = 167;
                column.MaxLength = 40;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // This is the only column in this document with type id 175. It is required and
                // has a MaxLength of 1.
                var column = new ModelColumn("DISCRIMINA_E_S");
                column.SystemTypeId = 175;
                column.MaxLength = 1;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_MODELO_RELOJ");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // OBSERVACIONES is the same nullable column with a MaxLength of 1000 found in
                // MODELO_INTEG_SU and MOTIVO_FICHADA_MANUAL.
                var column = new ModelColumn("OBSERVACIONES");
                column.SystemTypeId = 167;
                column.MaxLength = 1000;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // This column is required, so every row must give a value within a MaxLength of
                // 20.
                var column = new ModelColumn("TIPO_REGISTRO_FICHADA");
                column.SystemTypeId = 167;
                column.MaxLength = 20;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // This unique nonclustered index stops two rows from sharing COD_MODELO_RELOJ,
                // even though the primary key is ID_MODELO_RELOJ.
                var index = new ModelIndex("MODELO_RELOJ_UK");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "COD_MODELO_RELOJ" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("PK_MODELO_RELOJ");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string> { "ID_MODELO_RELOJ" };
                Indexes.Add(index);
            }
        }
    }
}
