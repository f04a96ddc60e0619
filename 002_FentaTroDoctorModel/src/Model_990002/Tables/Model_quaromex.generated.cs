/*
 * Describes database tables as in-memory metadata: each class derives from ModelTable, passes its
 * table name to the base constructor, and in its body fills the inherited Columns, Indexes and
 * ForeignKeys collections. A column carries a numeric type id, a maximum length and a nullability
 * flag; an index lists its column names in order, with unique and primary-key flags and a numeric
 * index type; a foreign key names the referenced table and pairs each local column with a
 * referenced column. Tables and columns are tied together only by name strings, and nothing here
 * checks that a referenced table or column actually exists. The tables are either code tables
 * (MODULO, MONEDA, MOPRE, MOTIVO_EGRESO), link tables whose composite primary key joins two
 * foreign-key columns, or MONEDA_ALTERNATIVA and MONEDA_CONTABLE, which are keyed by a single
 * MONEDA id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Root table for every MODULO_* link table below, each of which points back here through its
    /// COD_MODULO column.
    /// </summary>
    public class MODULO : ModelTable
    {    
        /// <summary>
        /// The string given to base is the table name that the other classes' foreign keys
        /// reference, so renaming it means updating every ReferencedTableName = "MODULO" in this
        /// file. Because base(...) runs before the body, the Adds below rely on the inherited
        /// collections being usable once the base constructor returns.
        /// </summary>
        public MODULO() : base("MODULO") {
               // COD_MODULO is declared with type id 167 and length 3 here, and every other table
               // repeats exactly that pair for its COD_MODULO column, so a change to the key's
               // size has to be made in all of them.
               Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
               Columns.Add(new ModelColumn("DESC_MODULO"){SystemTypeId = 167, MaxLength = 30,IsNullable = false});
               // IndexType 1 appears only on primary-key indexes in this file and 2 on all other
               // indexes; the primary key here is the code column alone, so two modules cannot
               // share a COD_MODULO.
               Indexes.Add(new ModelIndex("PK_MODULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO"}});
        }
    }
    /// <summary>
    /// Link table between MODULO and AGRUPACION with no flag column, unlike the CUENTA, FERIADO,
    /// MEDIDA, REGLA_APROPIACION and TIPO_ASIENTO links, which carry HABILITADO.
    /// </summary>
    public class MODULO_AGRUPACION : ModelTable
    {    
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION") {
               Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
               Columns.Add(new ModelColumn("ID_AGRUPACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               // Each foreign-key column gets its own non-unique single-column index, in addition
               // to the composite primary key below.
               Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AGRUPACION"}});
                 Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
                 // The pair (COD_MODULO, ID_AGRUPACION) is unique, so the same module and grouping
                 // can be linked at most once; this is the only MODULO_* link table here without a
                 // separate unique index on the pair.
                 Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO","ID_AGRUPACION"}});
               // Each foreign key in this file holds exactly one column pair; here a local
               // ID_AGRUPACION must match an ID_AGRUPACION row in AGRUPACION.
               ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI"){ ReferencedTableName="AGRUPACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AGRUPACION",ReferencedColumnName = "ID_AGRUPACION"}}});
                 ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION"){ ReferencedTableName="MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO",ReferencedColumnName = "COD_MODULO"}}});
        }
    }
    /// <summary>
    /// Link table between MODULO and CUENTA, with a HABILITADO flag kept on each link rather than
    /// on either parent table.
    /// </summary>
    public class MODULO_CUENTA : ModelTable
    {    
        public MODULO_CUENTA() : base("MODULO_CUENTA") {
               Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
               // HABILITADO is non-nullable with type id 175 and length 1, and it has the same
               // definition in all five link tables that carry it.
               Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
               Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Indexes.Add(new ModelIndex("CUENTA_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
                 Indexes.Add(new ModelIndex("MODULO_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
                 // The unique key lists the pair as ID_CUENTA then COD_MODULO, while the primary
                 // key below lists COD_MODULO then ID_CUENTA; index column lists are ordered, so
                 // the two are recorded as different column orders over the same pair.
                 Indexes.Add(new ModelIndex("MODULO_CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA","COD_MODULO"}});
                 Indexes.Add(new ModelIndex("PK_MODULO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO","ID_CUENTA"}});
               // ID_CUENTA refers to CUENTA and COD_MODULO to MODULO; both columns are
               // non-nullable, so every link row must name an existing row on each side.
               ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO"){ ReferencedTableName="CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"}}});
                 ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA"){ ReferencedTableName="MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO",ReferencedColumnName = "COD_MODULO"}}});
        }
    }
    /// <summary>
    /// Link table between MODULO and FERIADO, with a per-link HABILITADO flag.
    /// </summary>
    public class MODULO_FERIADO : ModelTable
    {    
        public MODULO_FERIADO() : base("MODULO_FERIADO") {
               Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
               Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
               Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Indexes.Add(new ModelIndex("FERIADO_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_FERIADO"}});
                 Indexes.Add(new ModelIndex("MODULO_FERIADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
                 // The unique key is ordered COD_MODULO then ID_FERIADO.
                 Indexes.Add(new ModelIndex("MODULO_FERIADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO","ID_FERIADO"}});
                 // Unlike most link tables here, the primary key starts with ID_FERIADO and then
                 // COD_MODULO, the reverse of the unique key above.
                 Indexes.Add(new ModelIndex("PK_MODULO_FERIADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FERIADO","COD_MODULO"}});
               // ID_FERIADO must match a FERIADO row and COD_MODULO a MODULO row; the column names
               // are the same on both sides.
               ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO"){ ReferencedTableName="FERIADO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_FERIADO",ReferencedColumnName = "ID_FERIADO"}}});
                 ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO"){ ReferencedTableName="MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO",ReferencedColumnName = "COD_MODULO"}}});
        }
    }
    /// <summary>
    /// Link table between MODULO and MEDIDA, with a per-link HABILITADO flag.
    /// </summary>
    public class MODULO_MEDIDA : ModelTable
    {    
        public MODULO_MEDIDA() : base("MODULO_MEDIDA") {
               Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
               Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
               Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MEDIDA"}});
                 Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
                 // The unique key is ordered ID_MEDIDA then COD_MODULO, and the primary key below
                 // is ordered COD_MODULO then ID_MEDIDA.
                 Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MEDIDA","COD_MODULO"}});
                 Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO","ID_MEDIDA"}});
               // The two foreign keys point in opposite directions of the link: one from ID_MEDIDA
               // to MEDIDA, one from COD_MODULO to MODULO.
               ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO"){ ReferencedTableName="MEDIDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA",ReferencedColumnName = "ID_MEDIDA"}}});
                 ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA"){ ReferencedTableName="MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO",ReferencedColumnName = "COD_MODULO"}}});
        }
    }
    /// <summary>
    /// Link table between MODULO and NOVEDAD with no HABILITADO column.
    /// </summary>
    public class MODULO_NOVEDAD : ModelTable
    {    
        public MODULO_NOVEDAD() : base("MODULO_NOVEDAD") {
               Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
               Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
                 // The unique key and the primary key below list the same columns in the same
                 // order: COD_MODULO then ID_NOVEDAD.
                 Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO","ID_NOVEDAD"}});
                 Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NOVEDAD"}});
                 Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO","ID_NOVEDAD"}});
               // This key's column is COD_MODULO and its target is MODULO; the
               // ForeignKeyColumnName and ReferencedTableName decide what is linked, whatever the
               // constraint's name says.
               ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD"){ ReferencedTableName="MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO",ReferencedColumnName = "COD_MODULO"}}});
                 // ID_NOVEDAD must match an ID_NOVEDAD row in NOVEDAD.
                 ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD"){ ReferencedTableName="NOVEDAD", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD",ReferencedColumnName = "ID_NOVEDAD"}}});
        }
    }
    /// <summary>
    /// Link table between MODULO and REGLA_APROPIACION, with a per-link HABILITADO flag.
    /// </summary>
    public class MODULO_REGLA_APROPIACION : ModelTable
    {    
        public MODULO_REGLA_APROPIACION() : base("MODULO_REGLA_APROPIACION") {
               Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
               Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
               // ID_REGLA_APROPIACION uses the same type id 56 and length 4 as every other ID_*
               // column in this file.
               Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
                 // The unique key and the primary key below both cover COD_MODULO then
                 // ID_REGLA_APROPIACION.
                 Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO","ID_REGLA_APROPIACION"}});
                 Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO","ID_REGLA_APROPIACION"}});
                 Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
               ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION"){ ReferencedTableName="MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO",ReferencedColumnName = "COD_MODULO"}}});
                 // ID_REGLA_APROPIACION must match a row in REGLA_APROPIACION under the same
                 // column name.
                 ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO"){ ReferencedTableName="REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION",ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
        }
    }
    /// <summary>
    /// Link table between MODULO and TIPO_ASIENTO, with a per-link HABILITADO flag; TIPO_ASIENTO is
    /// also referenced twice from MONEDA below.
    /// </summary>
    public class MODULO_TIPO_ASIENTO : ModelTable
    {    
        public MODULO_TIPO_ASIENTO() : base("MODULO_TIPO_ASIENTO") {
               Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
               Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
               Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
                 // The unique key and the primary key below both cover COD_MODULO then
                 // ID_TIPO_ASIENTO.
                 Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO","ID_TIPO_ASIENTO"}});
                 Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO","ID_TIPO_ASIENTO"}});
                 Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_ASIENTO"}});
               ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO"){ ReferencedTableName="MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO",ReferencedColumnName = "COD_MODULO"}}});
                 // ID_TIPO_ASIENTO must match an ID_TIPO_ASIENTO row in TIPO_ASIENTO.
                 ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO"){ ReferencedTableName="TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO",ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
        }
    }
    /// <summary>
    /// Currency table, the widest here: a numeric surrogate key, a unique text code, display
    /// fields, per-currency decimal counts, and several optional references to accounts, posting
    /// types, a fiscal period and a quotation type.
    /// </summary>
    public class MONEDA : ModelTable
    {    
        public MONEDA() : base("MONEDA") {
               // The two decimal-count columns are non-nullable, so every currency row must state
               // both counts.
               Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               // The two COD_AFIP columns are nullable, fixed type id 175 with length 3; a
               // currency may leave either empty.
               Columns.Add(new ModelColumn("COD_AFIP"){SystemTypeId = 175, MaxLength = 3,IsNullable = true});
               Columns.Add(new ModelColumn("COD_AFIP_EX"){SystemTypeId = 175, MaxLength = 3,IsNullable = true});
               // COD_MONEDA is the text code, up to 10 long and non-nullable; ID_MONEDA below is
               // the key that other tables reference.
               Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
               Columns.Add(new ModelColumn("DESC_MONEDA"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
               // The two EDITA_* columns are single-length, non-nullable flags, declared the same
               // way as HABILITADO in the link tables.
               Columns.Add(new ModelColumn("EDITA_COTIZACION"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
               Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
               // Every ID_* column here except ID_MONEDA is nullable, so each foreign key declared
               // further down is optional: a row with a null value in that column is not bound to
               // any parent.
               Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
               Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
               Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
               Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
               Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
               Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
               Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
               Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
               Columns.Add(new ModelColumn("SIMBOLO_MONEDA"){SystemTypeId = 175, MaxLength = 3,IsNullable = false});
               Columns.Add(new ModelColumn("TIPO_MONEDA"){SystemTypeId = 167, MaxLength = 20,IsNullable = false});
               // Each nullable reference column gets a non-unique index; the column an index
               // covers is the one in its Columns list.
               Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_TENENCIA_POSITIVO_MDA"}});
                 Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_TENENCIA_NEGATIVO_MDA"}});
                 Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_TRASLACION"}});
                 Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EJERCICIO"}});
                 // COD_MONEDA is made unique by both IX_0 and MONEDA_UK, and ID_MONEDA by both
                 // IX_2 and the primary key; DESC_MONEDA is indexed but may repeat.
                 Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MONEDA"}});
                 Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_MONEDA"}});
                 Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
                 Indexes.Add(new ModelIndex("MONEDA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MONEDA"}});
                 // ID_MONEDA alone is the primary key and is the column that MONEDA_ALTERNATIVA
                 // and MONEDA_CONTABLE refer to.
                 Indexes.Add(new ModelIndex("PK_MONEDA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MONEDA"}});
                 Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_ASIENTO_CONVERSION"}});
                 Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_ASIENTO_TENENCIA"}});
                 Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION"}});
               // Three foreign keys target CUENTA and two target TIPO_ASIENTO, so the referenced
               // table alone does not identify a key; each is told apart by its local column, with
               // ID_CUENTA or ID_TIPO_ASIENTO as the referenced column.
               ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD"){ ReferencedTableName="CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA",ReferencedColumnName = "ID_CUENTA"}}});
                 ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD"){ ReferencedTableName="CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA",ReferencedColumnName = "ID_CUENTA"}}});
                 ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN"){ ReferencedTableName="TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
                 ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA"){ ReferencedTableName="CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_TRASLACION",ReferencedColumnName = "ID_CUENTA"}}});
                 // ID_EJERCICIO, when set, must match an EJERCICIO row.
                 ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO"){ ReferencedTableName="EJERCICIO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EJERCICIO",ReferencedColumnName = "ID_EJERCICIO"}}});
                 ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO"){ ReferencedTableName="TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
                 // ID_TIPO_COTIZACION, when set, must match a TIPO_COTIZACION row under the same
                 // column name.
                 ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION"){ ReferencedTableName="TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION",ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
    /// <summary>
    /// One-column table whose only column, ID_MONEDA, is both its primary key and a foreign key to
    /// MONEDA, so it records a subset of currencies, each at most once.
    /// </summary>
    public class MONEDA_ALTERNATIVA : ModelTable
    {    
        public MONEDA_ALTERNATIVA() : base("MONEDA_ALTERNATIVA") {
               Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MONEDA"}});
               ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA"){ ReferencedTableName="MONEDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA",ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
    /// <summary>
    /// Same shape as MONEDA_ALTERNATIVA: each row names one MONEDA, no currency can appear twice,
    /// and no other data is stored.
    /// </summary>
    public class MONEDA_CONTABLE : ModelTable
    {    
        public MONEDA_CONTABLE() : base("MONEDA_CONTABLE") {
               Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MONEDA"}});
               // A row can only be inserted for an ID_MONEDA that already exists in MONEDA.
               ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE"){ ReferencedTableName="MONEDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA",ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
    /// <summary>
    /// Standalone table with no foreign keys: a numeric key, two non-nullable columns of type id 61
    /// and a MOPRE value of type id 60.
    /// </summary>
    public class MOPRE : ModelTable
    {    
        public MOPRE() : base("MOPRE") {
               Columns.Add(new ModelColumn("DESPE_MOPRE"){SystemTypeId = 61, MaxLength = 8,IsNullable = false});
               Columns.Add(new ModelColumn("HASPE_MOPRE"){SystemTypeId = 61, MaxLength = 8,IsNullable = false});
               Columns.Add(new ModelColumn("ID_MOPRE"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Columns.Add(new ModelColumn("MOPRE"){SystemTypeId = 60, MaxLength = 8,IsNullable = false});
               // Only DESPE_MOPRE is unique, so two rows cannot share that value, while
               // HASPE_MOPRE may repeat and has no index.
               Indexes.Add(new ModelIndex("MOPRE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESPE_MOPRE"}});
                 Indexes.Add(new ModelIndex("PK_MOPRE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MOPRE"}});
        }
    }
    /// <summary>
    /// Code table for MOTIVO_EGRESO rows, with no foreign keys of its own; MOTIVO_EGRESO_CONCEPTO
    /// refers to it.
    /// </summary>
    public class MOTIVO_EGRESO : ModelTable
    {    
        public MOTIVO_EGRESO() : base("MOTIVO_EGRESO") {
               // AFECTA_INDICE_ROTACION is a non-nullable single-length flag; the text columns
               // after it are nullable except COD_MOTIVO_EGRESO.
               Columns.Add(new ModelColumn("AFECTA_INDICE_ROTACION"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
               Columns.Add(new ModelColumn("ARTICULO_LCT"){SystemTypeId = 167, MaxLength = 100,IsNullable = true});
               Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
               Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
               Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Columns.Add(new ModelColumn("NOMBRE_REPORTE"){SystemTypeId = 167, MaxLength = 255,IsNullable = true});
               Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
               Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
               // COD_MOTIVO_EGRESO is unique through its own index, and ID_MOTIVO_EGRESO, the
               // column that the link table references, is the primary key.
               Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MOTIVO_EGRESO"}});
                 Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MOTIVO_EGRESO"}});
        }
    }
    /// <summary>
    /// Link table between MOTIVO_EGRESO and CONCEPTO, built like MODULO_AGRUPACION: two key
    /// columns, no flag and no separate unique index.
    /// </summary>
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {    
        public MOTIVO_EGRESO_CONCEPTO() : base("MOTIVO_EGRESO_CONCEPTO") {
               Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
               Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MOTIVO_EGRESO"}});
                 Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO"}});
                 // The primary key is ordered ID_CONCEPTO then ID_MOTIVO_EGRESO, so each concept
                 // and exit reason can be linked only once.
                 Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO","ID_MOTIVO_EGRESO"}});
               // ID_CONCEPTO must match a CONCEPTO row and ID_MOTIVO_EGRESO a MOTIVO_EGRESO row;
               // both columns are non-nullable, so neither side can be left empty.
               ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON"){ ReferencedTableName="CONCEPTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO",ReferencedColumnName = "ID_CONCEPTO"}}});
                 ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO"){ ReferencedTableName="MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MOTIVO_EGRESO",ReferencedColumnName = "ID_MOTIVO_EGRESO"}}});
        }
    }
}
