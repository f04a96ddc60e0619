/*
 * Describes the TMP_SIMULACION table in its constructor. It has six columns, a primary key on
 * ID_TMP_SIMULACION, a non-unique index on ID_TMP_TOT_SIMULACION and a foreign key from that
 * column to TMP_TOT_SIMULACION. The three ID_ columns are required, and so is IMP_LIQUIDADO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION()
            : base("TMP_SIMULACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_LIQUIDADO is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO, also type 60,
            // may be null.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_SIMULACION" } });
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TMP_TOT_SIMULACION" } });

            // The single pair maps ID_TMP_TOT_SIMULACION to the column of the same name in
            // TMP_TOT_SIMULACION. That column is non-nullable, so every row names a parent, and
            // the non-unique index lets many rows share the same parent value.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION")
            {
                ReferencedTableName = "TMP_TOT_SIMULACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" }
                }
            });
        }
    }
}
