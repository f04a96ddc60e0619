/*
 * Builds a description of MOVIMIENTO_PERSONAL_PREVIRED: dated rows per ID_LEGAJO, each tied to a
 * SITUACION_LEGAJO_DGI row and optionally to a LUGAR_TRABAJO row. The primary key is composite, so
 * one legajo may hold many rows as long as their DESFE_MOVIMIENTO_PERSONAL values differ. Each of
 * the three ID columns has both a non-unique index and a foreign key. The indexes are all declared
 * before the foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {
        public MOVIMIENTO_PERSONAL_PREVIRED( ) : base("MOVIMIENTO_PERSONAL_PREVIRED")
        {

            this.CopiarEmpresaBorrar = false;

            // DESFE_MOVIMIENTO_PERSONAL and HASFE_MOVIMIENTO_PERSONAL share type id 61 and length
            // 8. DESFE is non-nullable and part of the primary key. HASFE is nullable, so a row
            // may be stored without a HASFE value.
            Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_LUGAR_TRABAJO is nullable, so FK_LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED
            // constrains only rows that set it.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NUEVO_CONTRATO uses type id 175 with length 1. The one-character flags in
            // NEXO_COBRANZAS_PAGO use 167 instead.
            Columns.Add(new ModelColumn("NUEVO_CONTRATO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RUT_SUBSIDIO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            // This index covers ID_LEGAJO alone, the same column that leads the composite primary
            // key.
            Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_LEGAJO" }
            });
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_LUGAR_TRABAJO" }
            });
            // The key is ordered (ID_LEGAJO, DESFE_MOVIMIENTO_PERSONAL). For example, rows (7, A)
            // and (7, B) can coexist, but a second (7, A) would duplicate the key.
            Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_LEGAJO" , "DESFE_MOVIMIENTO_PERSONAL" }
            });
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_SITUACION_LEGAJO_DGI" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    },
                }
            });
            // Despite the LEGAJO_DGI wording in this foreign key's name, it references table
            // LEGAJO_CLOUD, column ID_LEGAJO. The name string is only a label; ReferencedTableName
            // decides the target.
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    },
                }
            });
            // ID_SITUACION_LEGAJO_DGI is non-nullable, so every row must match an existing
            // SITUACION_LEGAJO_DGI row.
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    },
                }
            });
        }
    }
}
