using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class VALORIZACION : ModelTable
    {
        public VALORIZACION() : base("VALORIZACION")
        {
            this.Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_HORA is part of VALORIZACION_UK below, so it is what tells apart successive
            // values for the same type and unit.
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VALORIZACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });
            this.Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
            // VALORIZACION_UK allows one value per type, unit and instant. Rows (type 2, unit 7,
            // time T1) and (2, 7, T2) can coexist, but a second (2, 7, T1) is rejected even with a
            // new ID_VALORIZACION.
            this.Indexes.Add(new ModelIndex("VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION")
            {
                ReferencedTableName = "TIPO_VALORIZACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
                        ReferencedColumnName = "ID_TIPO_VALORIZACION"
                    }
                }
            });

            // Each of the two foreign keys has its own non-unique index above, in addition to the
            // unique key that starts with ID_TIPO_VALORIZACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC")
            {
                ReferencedTableName = "UNIDAD_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL",
                        ReferencedColumnName = "ID_UNIDAD_ADICIONAL"
                    }
                }
            });
        }
    }
}
