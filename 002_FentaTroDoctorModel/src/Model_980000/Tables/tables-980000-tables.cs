/*
 * Describes a set of database tables as objects: each class derives from ModelTable, passes its
 * table name to the base constructor, and then fills Columns, Indexes and ForeignKeys with
 * descriptor objects. The classes share no state and have no methods beyond their constructors, so
 * creating an instance is all it takes to get a complete table description. Indexes and foreign
 * keys name their columns only as strings, so renaming a column means editing every string that
 * repeats it. In every index here, IndexType 1 appears only together with IsPrimaryKey = true, and
 * 2 appears on all other indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Table keyed by its own ID_TOTAL_LISTADOR_SU, with one foreign key that ties each row to a
    /// row of LISTADOR_SU through ID_LISTADOR_SU.
    /// </summary>
    public class TOTAL_LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// Column, index and foreign-key lists are filled in one pass; each new instance adds its
        /// own descriptor objects.
        /// </summary>
        public TOTAL_LISTADOR_SU()
            : base("TOTAL_LISTADOR_SU")
        {
            // CALCULO_TOTAL and TITULO_TOTAL share SystemTypeId 167 with MaxLength 100, and they
            // are the only nullable columns of this table.
            this.Columns.Add(new ModelColumn("CALCULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Non-null, so every row must name a LISTADOR_SU row; the foreign key below checks the
            // value against that table.
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_TOTAL is required but appears in no index, so nothing declared here stops two
            // rows with the same ID_LISTADOR_SU from having the same NRO_TOTAL.
            this.Columns.Add(new ModelColumn("NRO_TOTAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            
            // Non-unique index over the foreign-key column, so many rows may point at one
            // ID_LISTADOR_SU value.
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LISTADOR_SU"} });
            // Single-column primary key; IsUnique is also set to true, as it is on every
            // primary-key entry in this file.
            this.Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TOTAL_LISTADOR_SU"} });
            
            // The local and referenced column names are the same string, as in every foreign key
            // declared here, so a rename on either side must update both strings.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" }
                }});
        }
    }

    /// <summary>
    /// Unlike the other tables here, this one has no single ID column as its key: a row is
    /// identified by the pair ID_LEGAJO and ID_DATO_FIJO. It also has three foreign keys, to
    /// DATO_FIJO, LEGAJO_SU and MODELO_ASIENTO_SU.
    /// </summary>
    public class TOT_LIQUIDACION : ModelTable
    {
        public TOT_LIQUIDACION()
            : base("TOT_LIQUIDACION")
        {
            // CONTABILIZADO and TRANSFERIDO_CN both use SystemTypeId 175 with length 1 and are
            // non-null, so every row must supply a value for each.
            this.Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // FECHA_AUTORIZACION, TERMINAL_AUTORIZACION and USUARIO_AUTORIZACION are all nullable,
            // as are the three matching CONTABILIZACION columns, so a row may leave each group
            // empty.
            this.Columns.Add(new ModelColumn("FECHA_AUTORIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO and ID_LEGAJO are non-null because together they form the primary key,
            // and each is also a foreign-key column.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only nullable foreign-key column of this table, so a row may have no
            // MODELO_ASIENTO_SU reference at all.
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES and TEMAS_A_REVISAR are the longest text columns in this file, at
            // MaxLength 1000.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEMAS_A_REVISAR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // All six TOT_ columns share SystemTypeId 60 with MaxLength 8 and are non-null, so
            // every row must carry a value for each of them.
            this.Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            // Each of the three foreign-key columns gets its own non-unique index, declared in the
            // same way as the one in TOTAL_LISTADOR_SU.
            this.Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_DATO_FIJO"} });
            this.Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"} });
            this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MODELO_ASIENTO_SU"} });
            // The primary key lists ID_LEGAJO first and ID_DATO_FIJO second. With this key, rows
            // (10, 3) and (10, 4) can both exist, but a second row with (10, 3) is rejected.
            this.Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO", "ID_DATO_FIJO"} });
            
            // The referenced table is the ReferencedTableName value, DATO_FIJO, even though the
            // key's name contains DATOS_FIJOS.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO") { ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }
                }});
            // Ties ID_LEGAJO to LEGAJO_SU; since ID_LEGAJO also leads the primary key, every row
            // must point at an existing LEGAJO_SU row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }});
            // Because ID_MODELO_ASIENTO_SU is nullable, a row with no value there has no
            // MODELO_ASIENTO_SU row to match.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" }
                }});
        }
    }

    /// <summary>
    /// Table with no foreign keys. A row can be found either by its primary key ID_TRA01 or by
    /// COD_TRAMO, which is kept unique by IX_0.
    /// </summary>
    public class TRA01 : ModelTable
    {
        public TRA01()
            : base("TRA01")
        {
            // COD_TRAMO is non-null and unique through IX_0. TRA10 stores a COD_TRAMO with the
            // same type and length, but no ForeignKeys entry links the two tables.
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // CONTINUO, DOMINGO, FERIADOS, JUEVES, LUNES, MARTES, MIERCOLES, SABADO and VIERNES
            // all use SystemTypeId 104 with length 1 and are nullable.
            this.Columns.Add(new ModelColumn("CONTINUO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_DESDE and HORA_HASTA are stored as SystemTypeId 167 text of length 6, not as
            // the 61 type used by the FECHA columns. TRA06.HORA has the same shape.
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_TRAMO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            // Unique but not the primary key, so COD_TRAMO serves as a second identifier next to
            // ID_TRA01.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TRAMO"} });
            // Non-unique, so several rows may share a HORA_DESDE value; HORA_HASTA has no index.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"HORA_DESDE"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_TRAMO"} });
            this.Indexes.Add(new ModelIndex("PK_TRA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA01"} });
        }
    }

    /// <summary>
    /// Table with no foreign keys that has three independent unique identifiers: ID_TRA02,
    /// COD_SECTOR and COD_TRA02.
    /// </summary>
    public class TRA02 : ModelTable
    {
        public TRA02()
            : base("TRA02")
        {
            // CAJA_MOZO uses SystemTypeId 52 with length 2, the same shape as COD_CAJA in TRA07
            // and TRA09.
            this.Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_SECTOR is required here and made unique by IX_0. TRA04.COD_SECTOR has the same
            // type and length but is nullable, and no foreign key joins the two.
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ING_CUBIER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_SECTOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERV_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            // Together with IX_3 and the primary key, a duplicate value in any one of ID_TRA02,
            // COD_SECTOR or COD_TRA02 is rejected on its own.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SECTOR"} });
            // Non-unique, so two sectors may share a NOM_SECTOR.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_SECTOR"} });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TRA02"} });
            this.Indexes.Add(new ModelIndex("PK_TRA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA02"} });
        }
    }

    /// <summary>
    /// The widest of the TRA tables. It has one unique business code, COD_CTA, six non-unique
    /// lookup indexes, and an optional foreign key to CUENTA.
    /// </summary>
    public class TRA03 : ModelTable
    {
        public TRA03()
            : base("TRA03")
        {
            this.Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_CONTAB, COD_CTA and COD_FONDOS share SystemTypeId 62 with MaxLength 8; only
            // COD_CTA is non-null.
            this.Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_COBR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_INI uses the same SystemTypeId 61 with length 8 as the other FECHA columns in
            // this file.
            this.Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Nullable, so a row may have no CUENTA link; the foreign key declared at the end of
            // the constructor uses this column.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LIQ_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERSONALIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SALDO_CTE through SALDO_MON are six columns that all use SystemTypeId 106 with
            // MaxLength 13, the same shape as IMPORTE and PROPINA in TRA07 and TRA09.
            this.Columns.Add(new ModelColumn("SALDO_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_I_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_I_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_INI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // Only IX_0 is unique; IX_1 to IX_6 allow repeated values in TIPO, COD_CONTAB,
            // COD_FONDOS, COD_MONEDA, DESCRIP and EMPRESA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CONTAB"} });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_FONDOS"} });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MONEDA"} });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"} });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"EMPRESA"} });
            this.Indexes.Add(new ModelIndex("PK_TRA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA03"} });
            
            // Matches ID_CUENTA against the CUENTA table's column of the same name; rows whose
            // ID_CUENTA is null have no CUENTA row to match.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TRA03_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
                }});
        }
    }

    /// <summary>
    /// Table with no foreign keys, identified by ID_TRA04 and by the unique NRO_MESA.
    /// </summary>
    public class TRA04 : ModelTable
    {
        public TRA04()
            : base("TRA04")
        {
            // CAPACIDAD is nullable with SystemTypeId 52 and is indexed non-uniquely by IX_3.
            this.Columns.Add(new ModelColumn("CAPACIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_MESA is non-null and unique through IX_0. TRA05.NRO_MESA has the same type and
            // length, but no foreign key links them.
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_MESA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SECTOR"} });
            // ESTADO is a one-character, non-unique lookup column, so many rows may share each
            // value.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO"} });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CAPACIDAD"} });
            this.Indexes.Add(new ModelIndex("PK_TRA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA04"} });
        }
    }

    /// <summary>
    /// Table that pairs NRO_MESA with ID_RESERVA, with each pair allowed only once.
    /// </summary>
    public class TRA05 : ModelTable
    {
        public TRA05()
            : base("TRA05")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_RESERVA uses SystemTypeId 62 with MaxLength 8, the same shape as
            // TRA06.ID_RESERVA.
            this.Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            
            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique, so
            // they enforce one rule: NRO_MESA 5 with ID_RESERVA 1001 and NRO_MESA 6 with
            // ID_RESERVA 1001 may both exist, but a second (5, 1001) fails both indexes. The two
            // orders give one index that starts with each column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_MESA", "ID_RESERVA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_RESERVA", "NRO_MESA"} });
            this.Indexes.Add(new ModelIndex("PK_TRA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA05"} });
        }
    }

    /// <summary>
    /// Table whose ID_RESERVA rows are bound by two overlapping unique indexes, with non-unique
    /// lookups on client name, code and phone.
    /// </summary>
    public class TRA06 : ModelTable
    {
        public TRA06()
            : base("TRA06")
        {
            // CANT_MAYOR and CANT_MENOR are nullable SystemTypeId 52 columns that appear in no
            // index.
            this.Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // FECHA and HORA are both non-null, and together with ID_RESERVA they form the unique
            // IX_1.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ID_RESERVA is required and appears in both unique indexes, IX_1 and IX_3.
            this.Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT"} });
            // IX_3, declared below, is stricter than this index. ID_RESERVA 7 on the same FECHA at
            // HORA values 120000 and 130000 passes IX_1 because HORA differs, but IX_3 rejects the
            // second row because (7, FECHA) repeats.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "HORA", "ID_RESERVA"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"RAZON_SOC"} });
            // Allows an ID_RESERVA only once per FECHA, so the same ID_RESERVA may still appear on
            // different dates.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_RESERVA", "FECHA"} });
            // TELEFONO_1, like RAZON_SOC and COD_CLIENT, gets a non-unique index, so repeated
            // phones, names or codes are allowed.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TELEFONO_1"} });
            this.Indexes.Add(new ModelIndex("PK_TRA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA06"} });
        }
    }

    /// <summary>
    /// Declared with the same columns, types and index shapes as TRA09, except that COD_MOZO takes
    /// the place of COD_REPART.
    /// </summary>
    public class TRA07 : ModelTable
    {
        public TRA07()
            : base("TRA07")
        {
            // COD_CAJA and ID_CIERRE are both nullable and are indexed together, non-uniquely, by
            // IX_1.
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORT_CAN, IMPORTE and PROPINA use SystemTypeId 106 with MaxLength 13 and are
            // nullable.
            this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // T_COMP is required and sits in the middle of the unique IX_0, while N_COMP is
            // nullable.
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            
            // The combination of COD_MOZO, T_COMP and N_COMP must be unique. COD_MOZO "01" with
            // T_COMP "T1" and N_COMP "100" can exist once, and the same T_COMP and N_COMP under
            // COD_MOZO "02" is a different key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MOZO", "T_COMP", "N_COMP"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CAJA", "ID_CIERRE"} });
            this.Indexes.Add(new ModelIndex("PK_TRA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA07"} });
        }
    }

    /// <summary>
    /// Table with no foreign keys, identified by ID_TRA08 and by the unique COD_RUBRO.
    /// </summary>
    public class TRA08 : ModelTable
    {
        public TRA08()
            : base("TRA08")
        {
            // COD_RUBRO is non-null and unique through IX_0, with SystemTypeId 62 and MaxLength 8.
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN is a nullable text column of up to 100 characters and has no index.
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_RUBRO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // RUB_PADRE has the same type and length as COD_RUBRO, is nullable and is indexed by
            // IX_2, but no ForeignKeys entry ties it to COD_RUBRO.
            this.Columns.Add(new ModelColumn("RUB_PADRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_RUBRO"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_RUBRO"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"RUB_PADRE"} });
            this.Indexes.Add(new ModelIndex("PK_TRA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA08"} });
        }
    }

    /// <summary>
    /// Declared with the same columns, types and index shapes as TRA07, except that COD_REPART
    /// takes the place of COD_MOZO.
    /// </summary>
    public class TRA09 : ModelTable
    {
        public TRA09()
            : base("TRA09")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_REPART is non-null and leads the unique IX_0, in the same way COD_MOZO does in
            // TRA07.
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            
            // Unique over COD_REPART, T_COMP and N_COMP, so the same T_COMP and N_COMP may repeat
            // under different COD_REPART values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_REPART", "T_COMP", "N_COMP"} });
            // Non-unique, so many rows can share a COD_CAJA and ID_CIERRE pair.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CAJA", "ID_CIERRE"} });
            this.Indexes.Add(new ModelIndex("PK_TRA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA09"} });
        }
    }

    /// <summary>
    /// Table that pairs COD_ARTICU with COD_TRAMO, with each pair allowed only once and no declared
    /// foreign key to TRA01.
    /// </summary>
    public class TRA10 : ModelTable
    {
        public TRA10()
            : base("TRA10")
        {
            // COD_ARTICU and COD_TRAMO are both non-null, and each leads one of the two unique
            // indexes below.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_TRAMO has the same type and length as TRA01.COD_TRAMO, but its values are not
            // checked against TRA01 by any entry here.
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // Both indexes are unique over the same pair in opposite order, so they enforce one
            // rule: article "A" may appear under COD_TRAMO "01" and "02", but a second ("A", "01")
            // is rejected by both indexes.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "COD_TRAMO"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TRAMO", "COD_ARTICU"} });
            this.Indexes.Add(new ModelIndex("PK_TRA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA10"} });
        }
    }
}
