/*
 * Declares the CAMBIO_DE_HORARIO table descriptor by filling the inherited ModelTable collections
 * with seven columns, four indexes and two foreign keys. Each row ties an ID_LEGAJO in
 * LEGAJO_CLOUD to an ID_HORARIO in HORARIO. Two required SystemTypeId 61 columns,
 * DESFE_CAMBIO_DE_HORARIO and HASFE_CAMBIO_DE_HORARIO, sit alongside them.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    
    public class CAMBIO_DE_HORARIO : ModelTable
    {
        public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
        {
            // CopiarEmpresaBorrar is true here, as in CALCULO_DEPRECIACION and CAMBIO_EN_TABLA.
            base.CopiarEmpresaBorrar = true;
            
            base.Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // TIPO_AUT_EXTRAS is required text with MaxLength 25. OBSERVACIONES is optional text
            // with MaxLength 1000.
            base.Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            
            // The unique index orders DESFE_CAMBIO_DE_HORARIO first, then ID_LEGAJO, then
            // ID_CAMBIO_DE_HORARIO. Because the primary key column comes last, two rows sharing a
            // DESFE value and an ID_LEGAJO still differ: for example (D, 7, 1) and (D, 7, 2) are
            // both allowed.
            base.Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESFE_CAMBIO_DE_HORARIO",  "ID_LEGAJO",  "ID_CAMBIO_DE_HORARIO" }
            });
            base.Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_HORARIO" }
            });
            base.Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LEGAJO" }
            });
            // The primary key is ID_CAMBIO_DE_HORARIO alone and is the only index with IndexType
            // 1.
            base.Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CAMBIO_DE_HORARIO" }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO"
                    },
                }
            });
            // The referenced table is LEGAJO_CLOUD, the same target that CANTIDAD_FAMILIAR uses
            // for its ID_LEGAJO.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    },
                }
            });
        }
    }
}
