/*
 * Declares the schema of ten tables as ModelTable subclasses, whose constructors each pass the
 * table name to the base class and then fill the inherited Columns, Indexes and ForeignKeys
 * collections. Each column gets a numeric SystemTypeId, a MaxLength and a nullability flag, and
 * each table sets CopiarEmpresaBorrar to true or false. Columns, indexes and foreign keys are
 * listed in name order rather than key order. Foreign keys point to tables by name only
 * (LEGAJO_CLOUD, TIPO_PAGO_A_CUENTA, ORGANISMO_GCIA, DEDUCCION_GCIA, EJERCICIO, JERARQUIA), so the
 * names must match the referenced table and column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    /// <summary>
    /// Register table with no identity column and no primary key, so rows are told apart only by
    /// their column values. The CUIT column name carries the table name as a suffix instead of
    /// being a plain CUIT.
    /// </summary>
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP : ModelTable
    {

        /// <summary>
        /// The string passed to base must equal the class name, as it does in every table here,
        /// because foreign keys in other tables refer to tables by that string.
        /// </summary>
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP") {
            CopiarEmpresaBorrar = true;
            // Both rate columns share SystemTypeId 60 with MaxLength 8; the same pair is used for
            // every amount and rate column in this file.
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION" ) { SystemTypeId =  60 , MaxLength =  8 , IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION" ) { SystemTypeId =  60 , MaxLength =  8 , IsNullable = true });
            // MaxLength 11 here matches the CUIT columns of the other AGIP tables, while
            // PADRON_RENTAS_MULTI_TEMP allows 20 for its CUIT.
            Columns.Add(new ModelColumn("CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP" ) { SystemTypeId =  167 , MaxLength =  11 , IsNullable = true });
            // The MARCA_ and TIPO_CONTR_INSC columns all use SystemTypeId 175 with length 1, the
            // same pairing PAGO_A_CUENTA_GANANCIAS and PAPEL_TRABAJO use for their
            // single-character flags.
            Columns.Add(new ModelColumn("MARCA_ALICUOTA" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL" ) { SystemTypeId =  167 , MaxLength =  60 , IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTR_INSC" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = true });        
            // IX_0 and IX_1 both lead with the CUIT column, so each pairs one CUIT with either the
            // perception group or the retention group number. Neither is unique, so one CUIT may
            // appear with the same group number more than once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP", "NRO_GRUPO_PERCEPCION"}                  });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP", "NRO_GRUPO_RETENCION"}                  });
            // The CUIT-only index uses IndexType 1 in this table and in the exemptions table,
            // which have no primary key. In PADRON_RENTAS_REGIMEN_GENERAL_AGIP, IndexType 1 is
            // held by the primary key and the same-shaped CUIT index uses 2.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_IDX") { IsUnique = false , IsPrimaryKey =  false , IndexType =   1 , 
                Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP"}                  });
      
        }
        
    }
  
    /// <summary>
    /// Same column set, types and index layout as PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP, and also
    /// no primary key. Only the CUIT column name and the CUIT-only index name differ, so a change
    /// to one of these two tables must be mirrored in the other by hand.
    /// </summary>
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES : ModelTable
    {

        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES") {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION" ) { SystemTypeId =  60 , MaxLength =  8 , IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION" ) { SystemTypeId =  60 , MaxLength =  8 , IsNullable = true });
            // The CUIT column name ends in _EXENCIONES, so code that reads this table cannot reuse
            // the column name of the base magnitudes table.
            Columns.Add(new ModelColumn("CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES" ) { SystemTypeId =  167 , MaxLength =  11 , IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALICUOTA" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL" ) { SystemTypeId =  167 , MaxLength =  60 , IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTR_INSC" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = true });        
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES", "NRO_GRUPO_PERCEPCION"}                  });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES", "NRO_GRUPO_RETENCION"}                  });
            // Index names IX_0 and IX_1 are reused in this table, in the previous one, in the
            // general regime table and in PAIS_AFIP; they are kept apart only by the table that
            // owns them.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES_IDX") { IsUnique = false , IsPrimaryKey =  false , IndexType =   1 , 
                Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES"}                  });
      
        }
        
    }
  
    /// <summary>
    /// Holds only three date columns, all nullable, with no identifier, index or key, so nothing in
    /// the model ties a row to a particular register load.
    /// </summary>
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA : ModelTable
    {

        /// <summary>
        /// Unlike PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA, this table declares no ID or
        /// ROW_VERSION column and no primary key.
        /// </summary>
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA") {
            CopiarEmpresaBorrar = true;
            // All three dates use SystemTypeId 61 with MaxLength 8, the pairing used for every
            // date or period column in this file.
            Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP" ) { SystemTypeId =  61 , MaxLength =  8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_MAGNITUDES_SUPERADAS_AGIP" ) { SystemTypeId =  61 , MaxLength =  8 , IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP" ) { SystemTypeId =  61 , MaxLength =  8 , IsNullable = true });        
        }
        
    }
  
    /// <summary>
    /// Working table keyed only by ID_PADRON_RENTAS_MULTI_TEMP, the one column that cannot be null;
    /// every other column is nullable.
    /// </summary>
    public class PADRON_RENTAS_MULTI_TEMP : ModelTable
    {

        public PADRON_RENTAS_MULTI_TEMP() : base("PADRON_RENTAS_MULTI_TEMP") {
            CopiarEmpresaBorrar = true;
            // COD_CLIENT allows 6 characters, while the delivery address fields
            // COD_DIRECCION_ENTREGA and ID_DIRECCION_ENTREGA are both text, with lengths 40 and 4.
            Columns.Add(new ModelColumn("COD_CLIENT" ) { SystemTypeId =  167 , MaxLength =  6 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA" ) { SystemTypeId =  167 , MaxLength =  40 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES" ) { SystemTypeId =  167 , MaxLength =  2 , IsNullable = true });
            // CUIT here is 20 long, wider than the 11 used by the AGIP register tables, so values
            // copied from this table into those can exceed their length.
            Columns.Add(new ModelColumn("CUIT" ) { SystemTypeId =  167 , MaxLength =  20 , IsNullable = true });
            // EX, MS, RF and RG share SystemTypeId 104 with MaxLength 1, a type used nowhere else
            // in this file.
            Columns.Add(new ModelColumn("EX" ) { SystemTypeId =  104 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO" ) { SystemTypeId =  167 , MaxLength =  2 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA" ) { SystemTypeId =  167 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_MULTI_TEMP" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            Columns.Add(new ModelColumn("MS" ) { SystemTypeId =  104 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES" ) { SystemTypeId =  167 , MaxLength =  200 , IsNullable = true });
            Columns.Add(new ModelColumn("PADRON" ) { SystemTypeId =  167 , MaxLength =  16 , IsNullable = true });
            // PORCENTAJE uses SystemTypeId 56 with length 4, the same type as the ID columns, not
            // the type-60 pairing the AGIP rate columns use.
            Columns.Add(new ModelColumn("PORCENTAJE" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI" ) { SystemTypeId =  167 , MaxLength =  60 , IsNullable = true });
            Columns.Add(new ModelColumn("RF" ) { SystemTypeId =  104 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("RG" ) { SystemTypeId =  104 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("TEMA" ) { SystemTypeId =  167 , MaxLength =  115 , IsNullable = true });        
            // Primary key on the ID column alone; since IsUnique is also true, two rows can never
            // share an ID.
            Indexes.Add(new ModelIndex("PK_PADRON_RENTAS_MULTI_TEMP") { IsUnique = true , IsPrimaryKey =  true , IndexType =   1 , 
                Columns = new List<string>() { "ID_PADRON_RENTAS_MULTI_TEMP"}                  });
      
        }
        
    }
  
    /// <summary>
    /// Same register layout as the magnitudes tables, plus a non-nullable ID column, a primary key
    /// on it and a ROW_VERSION column.
    /// </summary>
    public class PADRON_RENTAS_REGIMEN_GENERAL_AGIP : ModelTable
    {

        public PADRON_RENTAS_REGIMEN_GENERAL_AGIP() : base("PADRON_RENTAS_REGIMEN_GENERAL_AGIP") {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION" ) { SystemTypeId =  60 , MaxLength =  8 , IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION" ) { SystemTypeId =  60 , MaxLength =  8 , IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS_REGIMEN_GENERAL_AGIP" ) { SystemTypeId =  167 , MaxLength =  11 , IsNullable = true });
            // ID_PADRON_RENTAS_REGIMEN_GENERAL_AGIP is the only non-nullable business column
            // besides ROW_VERSION, and it is the primary key column.
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_REGIMEN_GENERAL_AGIP" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            Columns.Add(new ModelColumn("MARCA_ALICUOTA" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL" ) { SystemTypeId =  167 , MaxLength =  60 , IsNullable = true });
            // ROW_VERSION uses SystemTypeId 189 with MaxLength 8 and is non-nullable; the same
            // definition appears in the vigencia table below and in PAIS.
            Columns.Add(new ModelColumn("ROW_VERSION" ) { SystemTypeId =  189 , MaxLength =  8 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CONTR_INSC" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = true });        
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP", "NRO_GRUPO_PERCEPCION"}                  });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP", "NRO_GRUPO_RETENCION"}                  });
            // This CUIT-only index has IndexType 2, while the primary key on the next line holds
            // IndexType 1.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_REGIMEN_GENERAL_AGIP_IDX") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP"}                  });
            // A row is identified by its ID, not by its CUIT, so the same CUIT may appear in
            // several rows.
            Indexes.Add(new ModelIndex("PK_PADRON_RENTAS_REGIMEN_GENERAL_AGIP") { IsUnique = true , IsPrimaryKey =  true , IndexType =   1 , 
                Columns = new List<string>() { "ID_PADRON_RENTAS_REGIMEN_GENERAL_AGIP"}                  });
      
        }
        
    }
  
    /// <summary>
    /// Validity dates for the general regime register; it adds an ID primary key and ROW_VERSION,
    /// which the magnitudes vigencia table lacks.
    /// </summary>
    public class PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA : ModelTable
    {

        public PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA() : base("PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA") {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP" ) { SystemTypeId =  61 , MaxLength =  8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_REGIMEN_GENERAL_AGIP" ) { SystemTypeId =  61 , MaxLength =  8 , IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP" ) { SystemTypeId =  61 , MaxLength =  8 , IsNullable = true });
            // The ID is the only key; the three dates are nullable and not indexed, so the model
            // does not stop two rows with overlapping ranges.
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION" ) { SystemTypeId =  189 , MaxLength =  8 , IsNullable = false });        
            Indexes.Add(new ModelIndex("PK_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA") { IsUnique = true , IsPrimaryKey =  true , IndexType =   1 , 
                Columns = new List<string>() { "ID_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA"}                  });
      
        }
        
    }
  
    /// <summary>
    /// Payment rows tied to a LEGAJO_CLOUD record and a TIPO_PAGO_A_CUENTA row through the two
    /// foreign keys below.
    /// </summary>
    public class PAGO_A_CUENTA_GANANCIAS : ModelTable
    {

        public PAGO_A_CUENTA_GANANCIAS() : base("PAGO_A_CUENTA_GANANCIAS") {
            // CopiarEmpresaBorrar is false here, as it is for PAGO_GENERAL_GCIA, PAIS and
            // PAIS_AFIP; the register tables and PAPEL_TRABAJO set it to true.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_LEGAJO" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            // ID_ORGANISMO_GCIA is nullable and is declared only as a column here; unlike in
            // PAGO_GENERAL_GCIA, no index or foreign key in this table refers to it.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAGO_A_CUENTA_GANANCIAS" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            // IMPORTADO_SIRADIG is a non-nullable single character, so every insert must supply a
            // value for it.
            Columns.Add(new ModelColumn("IMPORTADO_SIRADIG" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_PAGO" ) { SystemTypeId =  60 , MaxLength =  8 , IsNullable = true });
            // PERIODO_PAGO is a non-nullable date while IMPORTE_PAGO may be null, so a row can
            // record a period with no amount.
            Columns.Add(new ModelColumn("PERIODO_PAGO" ) { SystemTypeId =  61 , MaxLength =  8 , IsNullable = false });        
            Indexes.Add(new ModelIndex("PK_PAGO_A_CUENTA_GANANCIAS") { IsUnique = true , IsPrimaryKey =  true , IndexType =   1 , 
                Columns = new List<string>() { "ID_PAGO_A_CUENTA_GANANCIAS"}                  });
            // Links ID_LEGAJO to LEGAJO_CLOUD.ID_LEGAJO; ID_LEGAJO is non-nullable, so every
            // payment row must name a legajo.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_LEGAJO") { ReferencedTableName = "LEGAJO_CLOUD" , 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()  { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                                                         }
                                                       });
            // Links ID_TIPO_PAGO_A_CUENTA to the column of the same name in TIPO_PAGO_A_CUENTA;
            // this table declares no separate index on either foreign key column.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_TIPO_PAGO_A_CUENTA") { ReferencedTableName = "TIPO_PAGO_A_CUENTA" , 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()  { ForeignKeyColumnName = "ID_TIPO_PAGO_A_CUENTA", ReferencedColumnName = "ID_TIPO_PAGO_A_CUENTA" }
                                                         }
                                                       });
        }
        
    }
  
    /// <summary>
    /// General payment rows tied to a legajo, to a deduction and, optionally, to an ORGANISMO_GCIA
    /// row, with a non-nullable amount and period.
    /// </summary>
    public class PAGO_GENERAL_GCIA : ModelTable
    {

        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA") {
            CopiarEmpresaBorrar = false;
            // DEDUCCION is a 40-character text key, not a numeric ID; the foreign key below
            // matches it against DEDUCCION_GCIA.DEDUCCION.
            Columns.Add(new ModelColumn("DEDUCCION" ) { SystemTypeId =  167 , MaxLength =  40 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAGO_GENERAL_GCIA" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGO" ) { SystemTypeId =  60 , MaxLength =  8 , IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTADO_SIRADIG" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = false });
            Columns.Add(new ModelColumn("PER_PAGO" ) { SystemTypeId =  61 , MaxLength =  8 , IsNullable = false });        
            // Each of the three non-key indexes covers exactly one foreign key column: DEDUCCION,
            // ID_LEGAJO and ID_ORGANISMO_GCIA.
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "DEDUCCION"}                  });
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "ID_LEGAJO"}                  });
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK") { IsUnique = false , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "ID_ORGANISMO_GCIA"}                  });
            // The primary key is the payment ID, so one legajo can hold any number of payments,
            // even for the same period and deduction.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA") { IsUnique = true , IsPrimaryKey =  true , IndexType =   1 , 
                Columns = new List<string>() { "ID_PAGO_GENERAL_GCIA"}                  });
            // ID_ORGANISMO_GCIA is nullable, so a payment may carry no organism.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM") { ReferencedTableName = "ORGANISMO_GCIA" , 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()  { ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA" }
                                                         }
                                                       });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA" , 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()  { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" }
                                                         }
                                                       });
            // Despite the _LEGAJO_SU suffix in its name, this key references LEGAJO_CLOUD, the
            // same table used by PAGO_A_CUENTA_GANANCIAS.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU") { ReferencedTableName = "LEGAJO_CLOUD" , 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()  { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                                                         }
                                                       });
        }
        
    }
  
    /// <summary>
    /// Country table keyed by ID_PAIS, with a unique index on the country name itself.
    /// </summary>
    public class PAIS : ModelTable
    {

        public PAIS() : base("PAIS") {
            CopiarEmpresaBorrar = false;
            // CAMPOS_ADICIONALES has SystemTypeId 241 and MaxLength -1; -1 appears only here and
            // on PAIS_AFIP.DESCRIPCION, all other columns in this file have a positive length.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES" ) { SystemTypeId =  241 , MaxLength =  -1 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_AREA" ) { SystemTypeId =  167 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_DGI" ) { SystemTypeId =  167 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            Columns.Add(new ModelColumn("PAIS" ) { SystemTypeId =  167 , MaxLength =  25 , IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION" ) { SystemTypeId =  189 , MaxLength =  8 , IsNullable = false });        
            // PAIS_UK makes the 25-character name unique, so two rows cannot share the same
            // country name even with different IDs.
            Indexes.Add(new ModelIndex("PAIS_UK") { IsUnique = true , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "PAIS"}                  });
            Indexes.Add(new ModelIndex("PK_PAIS") { IsUnique = true , IsPrimaryKey =  true , IndexType =   1 , 
                Columns = new List<string>() { "ID_PAIS"}                  });
      
        }
        
    }
  
    /// <summary>
    /// Country code list keyed by ID_PAIS_AFIP; no foreign key in this file links it to PAIS.
    /// </summary>
    public class PAIS_AFIP : ModelTable
    {

        public PAIS_AFIP() : base("PAIS_AFIP") {
            CopiarEmpresaBorrar = false;
            // CODIGO is a fixed three-character value, non-nullable, and unique through IX_0
            // below.
            Columns.Add(new ModelColumn("CODIGO" ) { SystemTypeId =  175 , MaxLength =  3 , IsNullable = false });
            // DESCRIPCION is nullable and uses MaxLength -1 with SystemTypeId 167, the type that
            // other text columns here use with a positive length.
            Columns.Add(new ModelColumn("DESCRIPCION" ) { SystemTypeId =  167 , MaxLength =  -1 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS_AFIP" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });        
            // IX_0 is unique on CODIGO, so a code maps to at most one ID_PAIS_AFIP row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "CODIGO"}                  });
            Indexes.Add(new ModelIndex("PK_PAIS_AFIP") { IsUnique = true , IsPrimaryKey =  true , IndexType =   1 , 
                Columns = new List<string>() { "ID_PAIS_AFIP"}                  });
      
        }
        
    }
  
    /// <summary>
    /// Work paper definitions that belong to an EJERCICIO and may point to a JERARQUIA;
    /// CopiarEmpresaBorrar is true even though the table has foreign keys.
    /// </summary>
    public class PAPEL_TRABAJO : ModelTable
    {

        public PAPEL_TRABAJO() : base("PAPEL_TRABAJO") {
            CopiarEmpresaBorrar = true;
            // ASIGNA_RUBRO_POR is non-nullable text limited to 10 characters.
            Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR" ) { SystemTypeId =  167 , MaxLength =  10 , IsNullable = false });
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO" ) { SystemTypeId =  167 , MaxLength =  10 , IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO" ) { SystemTypeId =  167 , MaxLength =  40 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            // ID_JERARQUIA is the only nullable column in this table, so a work paper may exist
            // with no hierarchy.
            Columns.Add(new ModelColumn("ID_JERARQUIA" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO" ) { SystemTypeId =  56 , MaxLength =  4 , IsNullable = false });
            // Both IMPRIME_ flags are non-nullable single characters, so inserts must always set
            // them.
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO" ) { SystemTypeId =  175 , MaxLength =  1 , IsNullable = false });        
            // The unique key is the pair (ID_EJERCICIO, COD_PAPEL_TRABAJO): for example, code BAL
            // can appear once with ejercicio 5 and again with ejercicio 6, but not twice with
            // ejercicio 5.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_UK") { IsUnique = true , IsPrimaryKey =  false , IndexType =   2 , 
                Columns = new List<string>() { "ID_EJERCICIO" , "COD_PAPEL_TRABAJO"}                  });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO") { IsUnique = true , IsPrimaryKey =  true , IndexType =   1 , 
                Columns = new List<string>() { "ID_PAPEL_TRABAJO"}                  });
            // ID_EJERCICIO is non-nullable and referenced here, so every work paper must point to
            // an EJERCICIO row.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_EJERCICIO") { ReferencedTableName = "EJERCICIO" , 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()  { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" }
                                                         }
                                                       });
            // Only reference to JERARQUIA in this file; because ID_JERARQUIA is nullable, rows
            // without a hierarchy are allowed.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_JERARQUIA") { ReferencedTableName = "JERARQUIA" , 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()  { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" }
                                                         }
                                                       });
        }
        
    }
  
}
