/*
 * Describes a set of database tables as in-memory schema objects. Each class is a ModelTable whose
 * constructor passes its table name to the base and then fills the inherited Columns, Indexes and
 * ForeignKeys lists, so a table's shape exists only once its constructor has run. Tables are
 * linked purely by name strings: a foreign key's ReferencedTableName and ReferencedColumnName must
 * equal the name another class passes to base and one of that class's column names. The AUDI_
 * classes form one chain from AUDI_MAESTROAUDITORIA down through master, detail and subdetail
 * records to per-field rows, while every other class points at LEGAJO_RE, TIPO_AUXILIAR or the
 * auxiliary analytic and summary tables. Type ids, lengths and index types are plain integers
 * stored in the objects as written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Holds per-field rows under a logical detail record. Its parent key is two columns,
    /// ID_AUDI_REGISTRODETALLE and REGISTRODETALLE, which together match the composite primary key
    /// of AUDI_REGISTROLOGICODETALLE.
    /// </summary>
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            // Across this file each SystemTypeId comes with one fixed MaxLength: 56 with 4, 61
            // with 8 and 175 with 1. Lengths for 167 vary per column, from 12 to 1000.
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // REGISTRODETALLE is not an id of its own here. Together with ID_AUDI_REGISTRODETALLE
            // it names one logical detail row; for example, the pair (7, 2) points at row (7, 2)
            // of AUDI_REGISTROLOGICODETALLE.
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPODETALLE" } });
            // The index is non-unique because one logical detail row may own many field rows. It
            // lists the same two columns, in the same order, as the foreign key below.
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            // Each ModelForeignKeyColumn pairs a local column with a referenced one by name, and
            // the two pairs together cover the parent's two-column primary key. Renaming either
            // column therefore means changing both classes.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }
    /// <summary>
    /// Holds field rows directly under a master record. Unlike the detail and subdetail variants,
    /// its parent key is the single column ID_AUDI_REGISTROMAESTRO, with no second discriminator
    /// column.
    /// </summary>
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        public AUDI_CAMPOMAESTRO() : base("AUDI_CAMPOMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPOMAESTRO" } });
            Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" } } });
        }
    }
    /// <summary>
    /// Follows the same layout as AUDI_CAMPODETALLE one level lower. Its field rows are keyed to
    /// AUDI_REGISTROLOGICOSUBDETALLE by the pair ID_AUDI_REGISTROSUBDETALLE and REGISTROSUBDETALLE.
    /// </summary>
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPOSUBDETALLE" } });
            // Index names are free strings, not built from table or column names, so anything that
            // looks an index up must use this literal.
            Indexes.Add(new ModelIndex("RLSD_CSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE" } } });
        }
    }
    /// <summary>
    /// Sits at the root of the audit chain and is referenced by AUDI_REGISTROMAESTRO. It declares
    /// no foreign key of its own, so nothing in this model ties its rows to another table.
    /// </summary>
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            // Besides the key, FECHAMAESTROAUDITORIA and IDOPCIONMENU are the only non-nullable
            // columns. A row can therefore exist without a user id, user name, module number,
            // terminal or audit type.
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDOPCIONMENU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDUSUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMEROMODULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOAUDITORIA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
        }
    }
    /// <summary>
    /// Holds detail records under a master record through ID_AUDI_REGISTROMAESTRO. Field rows and
    /// subdetails do not point here directly; they point at the logical rows in
    /// AUDI_REGISTROLOGICODETALLE that reference this table.
    /// </summary>
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULODETALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" } });
            Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" } } });
        }
    }
    /// <summary>
    /// Uses a composite primary key of ID_AUDI_REGISTRODETALLE and REGISTRODETALLE, so one detail
    /// row can have several logical rows. For example, (7, 1) and (7, 2) are both allowed, while a
    /// second (7, 1) breaks the key.
    /// </summary>
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            // Only the first key column gets its own non-unique index, matching the single-column
            // foreign key back to AUDI_REGISTRODETALLE. REGISTRODETALLE has no parent table.
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTRODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" } } });
        }
    }
    /// <summary>
    /// Repeats the AUDI_REGISTROLOGICODETALLE pattern one level down. The composite key is
    /// ID_AUDI_REGISTROSUBDETALLE plus REGISTROSUBDETALLE, and the parent is
    /// AUDI_REGISTROSUBDETALLE, linked through the first column only.
    /// </summary>
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index name is not simply PK_ followed by the table name. Code that needs the
            // primary key should therefore select on IsPrimaryKey rather than build the name.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            Indexes.Add(new ModelIndex("RSD_RLSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROSUBDETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" } } });
        }
    }
    /// <summary>
    /// Represents the master record inside one audit event. It points up to AUDI_MAESTROAUDITORIA
    /// and is the parent of both AUDI_CAMPOMAESTRO and AUDI_REGISTRODETALLE.
    /// </summary>
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
        public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Here the foreign-key index is added before the primary key, so the primary key is
            // not always first in Indexes. It has to be found by IsPrimaryKey, not by list
            // position.
            Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE") { ReferencedTableName = "AUDI_MAESTROAUDITORIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA" } } });
        }
    }
    /// <summary>
    /// Subdetail records hang off a logical detail row, not off AUDI_REGISTRODETALLE directly. That
    /// is why they carry both columns of that row's composite key, while ID_AUDI_REGISTROSUBDETALLE
    /// alone is their own primary key.
    /// </summary>
    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULODETALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
            Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }
    /// <summary>
    /// Keeps one row per employee file and date. The key lets file 10 have rows for many dates, but
    /// only one row for any single date.
    /// </summary>
    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO")
        {
            Columns.Add(new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // The Columns list puts FECHA_PARTE before ID_LEGAJO. The key's own column order comes
            // only from this index's Columns list, which starts with ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "FECHA_PARTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
    /// <summary>
    /// Ties overtime authorizations to LEGAJO_RE through ID_LEGAJO, each with a required flag and a
    /// required start and end date.
    /// </summary>
    public class AUTORIZACION_HORA_EXTRA : ModelTable
    {
        public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
        {
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Both range bounds are required columns, but the model holds no rule relating
            // DESFE_AUT_HORA_EXTRA to HASFE_AUT_HORA_EXTRA.
            Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // This unique index contains ID_AUTORIZACION_HORA_EXTRA, which is already unique as
            // the primary key. So two authorizations with ids 1 and 2, for file 10 and the same
            // start date, both pass it.
            Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA" } });
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUTORIZACION_HORA_EXTRA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
    /// <summary>
    /// Holds auxiliary codes grouped by TIPO_AUXILIAR. The HABILITADO flag is always present, while
    /// the inhabilitation date range is optional.
    /// </summary>
    public class AUXILIAR : ModelTable
    {
        public AUXILIAR() : base("AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_AUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // Makes codes unique within a type only. COD_AUXILIAR "A1" may exist under type 1 and
            // under type 2, but a second "A1" under type 1 is rejected.
            Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "COD_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
    /// <summary>
    /// Holds an extra quantity and amount for each pair of analytic line and auxiliary. That pair
    /// references AUXILIAR_ANALITICO_CN as a whole.
    /// </summary>
    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This primary key and the one in AUXILIAR_ADICIONAL_RESUMEN_CN carry IndexType 2,
            // while every other primary key in this file carries 1. The value is stored as
            // written.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
            // The foreign key lists ID_AUXILIAR first, whereas the primary key above lists
            // ID_RENGLON_IMPORTE_ANALITICO_CN first. Each entry names both sides, so the column
            // pairing does not rest on list position.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });
        }
    }
    /// <summary>
    /// Mirrors AUXILIAR_ADICIONAL_ANALITICO_CN for summary lines, keyed by
    /// ID_RENGLON_IMPORTE_RESUMEN_CN and ID_AUXILIAR and referencing AUXILIAR_RESUMEN_CN by both.
    /// </summary>
    public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_RESUMEN_CN() : base("AUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The index name ends with an underscore and must be matched exactly, trailing
            // character included.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN") { ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
        }
    }
}
