/*
 * Models the ASIENTO_ANALITICO_CN table. The constructor names it through ModelTable, then adds
 * twenty-six columns, eleven indexes and eight foreign keys. Each row must link to PERIODO,
 * MONEDA_CONTABLE, TIPO_ASIENTO and ORIGEN_ASIENTO rows. It may also point to ASIENTO_MODELO,
 * ASIENTO_RESUMEN_CN and LOTE_CN_RECIBIDO rows, and to another row of this same table. Index and
 * key entries refer to columns by name, so they must follow any column rename.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
        {
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO all share SystemTypeId
            // 175 with MaxLength 1 and are required, so each row must set all three.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIENTO_REVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_RESUMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // FECHA_ASIENTO is required, while the two audit dates below it are nullable. It leads
            // ASIENTO_ANALITICO_CN_IDX2 and is also the third column of ASIENTO_ANALITICO_CN_IDX.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_ASIENTO_MODELO, ID_ASIENTO_RESUMEN_CN, ID_LOTE_CN_RECIBIDO and
            // ID_REVERSION_ANALITICO are all nullable. Each has a foreign key below that only
            // applies when a value is present.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This column is required, so every row must name a currency row. The foreign key that
            // checks it matches it against a column with a different name.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ASIENTO_ANALITICO is not unique by itself. It leads only the non-unique
            // ASIENTO_ANALITICO_CN_IDX, so two rows can carry the same number.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            // Apart from the primary key, NRO_INTERNO_ANALITICO is the only column with a unique
            // index, ASIENTO_INT_ANALITICO_UK. No two rows may share it.
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_ASIENTO stores the ORIGEN_ASIENTO key value itself rather than an ID.
            // FK_ASIENTO__ORIGEN_AS_ORIGEN_A links this column to the same-named column on the
            // other side.
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The terminal and user columns for creation and last change are nullable, so rows can
            // be stored without them.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // This non-unique index lists seven columns, led by NRO_ASIENTO_ANALITICO, and allows
            // any number of rows with the same seven values.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_ASIENTO_ANALITICO","ASIENTO_EXTRACONTABLE","FECHA_ASIENTO","ORIGEN_ASIENTO","CLASE_ASIENTO","ID_TIPO_ASIENTO","ESTADO_ASIENTO_ANALITICO"}});
            // The index ends with ID_ASIENTO_ANALITICO_CN, the primary key column, so each row's
            // full combination of values is distinct even though the index is marked non-unique.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ASIENTO","NRO_ASIENTO_ANALITICO","ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REVERSION_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_INTERNO_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_RESUMEN_CN"}});
            // This index pairs ID_PERIODO with ASIENTO_EXTRACONTABLE, while
            // PERIODO_ASIENTO_ANALITICO_FK indexes ID_PERIODO alone.
            Indexes.Add(new ModelIndex("IDX_ASIENTO_EXTRACONTABLE_PERIODO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PERIODO","ASIENTO_EXTRACONTABLE"}});
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LOTE_CN_RECIBIDO"}});
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA_ASIENTO"}});
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PERIODO"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO")
            {
                ReferencedTableName = "PERIODO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PERIODO",
                        ReferencedColumnName = "ID_PERIODO"
                    }
                }
            });
            // This is a self-reference: ID_REVERSION_ANALITICO points back at
            // ID_ASIENTO_ANALITICO_CN in this same table. For example, row 12 with
            // ID_REVERSION_ANALITICO 5 refers to row 5, which must already exist.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REVERSION_ANALITICO",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A")
            {
                ReferencedTableName = "ORIGEN_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ORIGEN_ASIENTO",
                        ReferencedColumnName = "ORIGEN_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // The name does not mention its target. This key links ID_ASIENTO_RESUMEN_CN to
            // ASIENTO_RESUMEN_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO")
            {
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
                        ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN")
            {
                ReferencedTableName = "LOTE_CN_RECIBIDO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO",
                        ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"
                    }
                }
            });
            // As with the reversion key, the local and referenced names differ: ID_MONEDA_ASIENTO
            // here is matched against ID_MONEDA in MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
