using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
        {
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO are required
            // one-character columns. ASIENTO_EXTRACONTABLE also appears in two of the indexes
            // below.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIENTO_REVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Both state columns are required 20-character text with no foreign key, so this model
            // places no list of allowed values on them.
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_RESUMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // FECHA_ASIENTO is required. FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION are nullable,
            // as are the user and terminal columns, so audit data may be absent on any row.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REVERSION_ANALITICO holds the ID_ASIENTO_ANALITICO_CN of another row of this same
            // table, as declared by FK_ASI_REV_ANALITICO. It is null when the entry points at no
            // other row.
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ASIENTO_ANALITICO uses type id 106 with length 9, not the 56 with length 4 of
            // the ID columns. No unique index covers it, so two entries may share this number;
            // NRO_INTERNO_ANALITICO is the number that ASIENTO_INT_ANALITICO_UK makes unique.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO"){SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // A seven-column non-unique index whose list starts with NRO_ASIENTO_ANALITICO and
            // ends with ESTADO_ASIENTO_ANALITICO. IDX2 below covers FECHA_ASIENTO,
            // NRO_ASIENTO_ANALITICO and the primary key column, in that order.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_REVERSION_ANALITICO"}});
            // The only unique index besides the primary key: no two entries may share an
            // NRO_INTERNO_ANALITICO value.
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_INTERNO_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_RESUMEN_CN"}});
            // ID_PERIODO appears in two indexes: paired with ASIENTO_EXTRACONTABLE here, and alone
            // in PERIODO_ASIENTO_ANALITICO_FK.
            Indexes.Add(new ModelIndex("IDX_ASIENTO_EXTRACONTABLE_PERIODO")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_PERIODO", "ASIENTO_EXTRACONTABLE"}});
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LOTE_CN_RECIBIDO"}});
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MONEDA_ASIENTO"}});
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_PERIODO"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO")
            {
                ReferencedTableName = "PERIODO", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO"
                }}
            });
            // A self-reference: ID_REVERSION_ANALITICO points into ASIENTO_ANALITICO_CN itself.
            // For example, entry 200 with ID_REVERSION_ANALITICO set to 150 requires row 150 to
            // exist in this table. The column is indexed by ASIENTO_ANALITICO_REVERSION_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_REVERSION_ANALITICO", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                }}
            });
            // ID_ASIENTO_MODELO is nullable, so an entry need not reference any ASIENTO_MODELO
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO"
                }}
            });
            // ORIGEN_ASIENTO is a required text column. Its foreign key targets the same-named
            // text column of the ORIGEN_ASIENTO table, not an integer ID.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A")
            {
                ReferencedTableName = "ORIGEN_ASIENTO", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO"
                }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE")
            {
                ReferencedTableName = "TIPO_ASIENTO", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"
                }}
            });
            // FK_ASIENTO_ANALITICO targets ASIENTO_RESUMEN_CN through the nullable
            // ID_ASIENTO_RESUMEN_CN, which is indexed by ASIENTO_RESUMEN_ANALITICO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO")
            {
                ReferencedTableName = "ASIENTO_RESUMEN_CN", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
                }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN")
            {
                ReferencedTableName = "LOTE_CN_RECIBIDO", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO", ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"
                }}
            });
            // Like the self-reference, this key maps columns with different names:
            // ID_MONEDA_ASIENTO here maps to ID_MONEDA in MONEDA_CONTABLE. ForeignKeyColumnName
            // and ReferencedColumnName must therefore each use the name from their own table.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN")
            {
                ReferencedTableName = "MONEDA_CONTABLE", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA"
                }}
            });
        }
    }
}
