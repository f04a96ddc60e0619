/*
 * Defines a table whose five columns are all non-nullable, so every row needs each value. The
 * constructor adds the columns, a primary key on ID_PRESENTACION_SIRADIG and a foreign key from
 * ID_LEGAJO to LEGAJO. The primary key is the only index declared, so ID_LEGAJO has no index of
 * its own here.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PRESENTACION_SIRADIG : ModelTable
    {
        public PRESENTACION_SIRADIG() : base("PRESENTACION_SIRADIG")
        {
            Columns.Add(new ModelColumn("FECHA_HORA_PROCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESENTACION_SIRADIG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_PRESENTACION and PERIODO are in no index, so nothing declared here keeps their
            // combination unique for an ID_LEGAJO.
            Columns.Add(new ModelColumn("NRO_PRESENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PRESENTACION_SIRADIG")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PRESENTACION_SIRADIG" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESENTACION_SIRADIG_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
        }
    }
}
