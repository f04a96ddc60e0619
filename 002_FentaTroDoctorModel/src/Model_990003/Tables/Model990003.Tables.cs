/*
 * Describes six database tables as plain data. Each class passes its table name to the ModelTable
 * base constructor, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey descriptors. A description is complete once its
 * constructor returns; these classes run no logic of their own beyond building those lists.
 * Columns carry a numeric SystemTypeId, a MaxLength and a nullability flag; indexes list their
 * column names as strings in key order; foreign keys map one local column to a column of another
 * table that is named only by a string.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	/// <summary>
	/// Largest description in the file, with 49 columns, one unique seven-column index and the
	/// primary key, but no foreign keys, so its COD_ and ID-like columns are not tied to other
	/// tables at this level.
	/// </summary>
	public class SBA24:ModelTable
	{
        /// <summary>
        /// The string passed to the base is the table name and matches the class name, as in every
        /// class here; renaming the class alone leaves the described table name unchanged.
        /// </summary>
        public SBA24() : base("SBA24") {
            // Across this file, MaxLength follows the type id for most ids: 52 always has 2, 56
            // has 4, 61 and 62 have 8, 104 and 175 have 1, 106 has 13. Only type 167 varies per
            // column, from 1 up to 1000 here, so a new column of a fixed type should copy the
            // length used by its siblings.
            Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is non-nullable and leads the unique IX_0 key below, so every row must carry
            // it and it is the first column that key matches on.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The six columns with type id 106 here (coefficients, commission, quote and amounts)
            // all share length 13; a new amount column should use the same pair to stay consistent
            // with them.
            Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CUOTA is non-nullable and sits in the unique IX_0 key, while CANT_CUOTA above is
            // nullable and in no index.
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_CUPO is the only non-nullable one of the four type 61 columns in this table,
            // since it is part of the unique IX_0 key; the other dates may stay empty.
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // The surrogate key column: non-nullable, type 56, and the sole member of PK_SBA24.
            // Every class in this file has exactly one such ID_ column named after its own table.
            Columns.Add(new ModelColumn("ID_SBA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPOR_CUOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE and TERM_ID below are text columns (type 167) that are still key parts of IX_0,
            // so they are non-nullable like the numeric key parts.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_TOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // With length 1000, OBSERVACIONES is the widest column in this file; the SBA31 column
            // of the same name uses another type id and length, so same-named columns are not
            // interchangeable between tables.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERSION_ANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
             
            // Unique natural key over seven columns, in this order: COD_CTA, FECHA_CUPO, TERM_ID,
            // LOTE, N_CUPON, CUOTA, NRO_SUCURS. Six of them are declared non-nullable above;
            // NRO_SUCURS is nullable. The names are plain strings, so renaming a column above
            // means renaming it here too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS"} });
            // Primary key on the ID column alone. In every class here the primary key uses
            // IndexType 1 and every other index uses IndexType 2; IsPrimaryKey is true only on
            // these PK_ entries.
            Indexes.Add(new ModelIndex("PK_SBA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new System.Collections.Generic.List<string>() { "ID_SBA24"} });
            
		}
    }
	
	/// <summary>
	/// Pairs two rows of SBA02 through the ORI and REV column sets; apart from FILLER, each column
	/// is non-nullable, so every row must fill both sides.
	/// </summary>
	public class SBA27:ModelTable
	{
        /// <summary>
        /// Columns come in matched ORI and REV sets (BARRA, ID_SBA02, N_COMP, T_COMP), and the
        /// indexes and foreign keys below mirror that pairing.
        /// </summary>
        public SBA27() : base("SBA27") {
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SBA02_ORI and ID_SBA02_REV below are the local columns of the two foreign keys to
            // SBA02; both are type 56 like the referenced ID column.
            Columns.Add(new ModelColumn("ID_SBA02_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02_REV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
             
            // Unique on the REV triple T_COMP_REV, N_COMP_REV, BARRA_REV, so a given REV
            // combination can appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new System.Collections.Generic.List<string>() { "T_COMP_REV", "N_COMP_REV", "BARRA_REV"} });
            // Same rule for the ORI triple: a given T_COMP_ORI, N_COMP_ORI, BARRA_ORI combination
            // can appear in at most one row, independently of the REV side.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new System.Collections.Generic.List<string>() { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI"} });
            // Non-unique lookup index that leads with the REV foreign key column and then repeats
            // N_COMP_REV and BARRA_REV; it allows repeats, unlike IX_0 and IX_1.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new System.Collections.Generic.List<string>() { "ID_SBA02_REV", "N_COMP_REV", "BARRA_REV"} });
            Indexes.Add(new ModelIndex("PK_SBA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new System.Collections.Generic.List<string>() { "ID_SBA27"} });
            
            // Each foreign key here has a single ModelForeignKeyColumn mapping the local column to
            // ID_SBA02 in SBA02. The referenced table is given only by name, so it must match the
            // name another description passes to its base.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ORI", ReferencedColumnName = "ID_SBA02" } } });
            // Second link to the same SBA02 column; the two keys differ only in their name and
            // local column, which lets one row point at two different SBA02 rows.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_REV", ReferencedColumnName = "ID_SBA02" } } });
            
		}
    }
	
	/// <summary>
	/// Holds number ranges with PRIMER_NUM and ULTIMO_NUM plus day, time, terminal and user
	/// columns; only ID_SBA28 and ULTIMO_NUM are non-nullable.
	/// </summary>
	public class SBA28:ModelTable
	{
        public SBA28() : base("SBA28") {
            Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is text of length 4, not a date type, while DIA uses type 61 like the date
            // columns of the other tables.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // TERMINAL is numeric type 52 here but text type 167 with length 255 in SBA30, so
            // values do not move between the two columns unchanged.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ULTIMO_NUM is required and uniquely indexed below, while PRIMER_NUM above may be
            // null and has no index.
            Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
             
            // Unique on ULTIMO_NUM alone, so no two rows may end on the same number, whatever
            // their start number.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new System.Collections.Generic.List<string>() { "ULTIMO_NUM"} });
            Indexes.Add(new ModelIndex("PK_SBA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new System.Collections.Generic.List<string>() { "ID_SBA28"} });
            
		}
    }
	
	/// <summary>
	/// Keeps one set of balance columns per COD_CTA: the unique IX_0 index on COD_CTA alone limits
	/// the table to at most one row per account code.
	/// </summary>
	public class SBA29:ModelTable
	{
        public SBA29() : base("SBA29") {
            // APE_ANTERI, SALDO_APE and SALDO_CIER all use type 106 with length 13 and are
            // nullable, so a row may exist before any balance is stored.
            Columns.Add(new ModelColumn("APE_ANTERI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
             
            // Single-column unique key; unlike SBA24 and SBA30, COD_CTA is the whole key here
            // rather than its first part.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new System.Collections.Generic.List<string>() { "COD_CTA"} });
            Indexes.Add(new ModelIndex("PK_SBA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new System.Collections.Generic.List<string>() { "ID_SBA29"} });
            
		}
    }
	
	/// <summary>
	/// Stores one period per COD_CTA between F_DES_EX and F_HAS_EX, with opening and closing
	/// balances and the user and terminal that wrote it.
	/// </summary>
	public class SBA30:ModelTable
	{
        public SBA30() : base("SBA30") {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both period bounds are non-nullable because each one is the second part of a unique
            // index below; the separate FECHA column stays optional.
            Columns.Add(new ModelColumn("F_DES_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("F_HAS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_FINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TERMINAL and USUARIO are wider here (255 and 120) than in SBA28 (numeric, and 30).
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
             
            // With IX_1 on the next line, one COD_CTA can have many rows, but no two of them may
            // share the same F_DES_EX, and none may share the same F_HAS_EX. For example, two rows
            // for one code with the same end date would break IX_1 even if their start dates
            // differ. Neither index stops two periods from overlapping.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "F_DES_EX"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "F_HAS_EX"} });
            Indexes.Add(new ModelIndex("PK_SBA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new System.Collections.Generic.List<string>() { "ID_SBA30"} });
            
		}
    }
	
	/// <summary>
	/// Holds a single wide set of settings columns with only the primary key index, so nothing at
	/// this level limits the number of rows or makes any setting unique.
	/// </summary>
	public class SBA31:ModelTable
	{
        public SBA31() : base("SBA31") {
            // Type 175 with length 1 appears only in this table (here, FECHA_FUTURA, GEN_MOV_AU,
            // MODI_CUOTA and NRO_LIQ_AU); the other one-character flags use type 167 or 104.
            Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BUSCAR_CH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The CLASE1 to CLASE7 columns do not form a full grid: each class has its own subset
            // of ACREDITA_OTRAS, DEBITA_OTRAS, IMPORTE_PRINCIPAL and REPITE_PRINCIPAL, for example
            // CLASE5 has only DEBITA_OTRAS and REPITE_PRINCIPAL.
            Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The nine CLASIF_ columns (BCO, CAR, CHD, CHP, CHT, COB, DEP, MOV, PAG) share their
            // suffixes with the nine ID_GVA81_CLAS_H_ columns below, and each of those has its own
            // foreign key to GVA81.
            Columns.Add(new ModelColumn("CLASIF_BCO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_CHD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_CHP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_CHT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_COB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_MOV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_PAG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COM_POS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROLA_RELACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUPON_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLASIF_CPA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLASIF_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ELIMINA_RESUMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CUP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FUTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_MOV_AU") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Every ID_GVA81_CLAS_H_ column is a nullable type 56 value used as the local side of
            // a foreign key to ID_GVA81, so a null leaves that link unset.
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA_BIM and ID_MONEDA_CTE are the local columns of the two MONEDA foreign
            // keys; the MONEDA_BIM and MONEDA_CTE text columns below are separate columns with no
            // key of their own.
            Columns.Add(new ModelColumn("ID_MONEDA_BIM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only non-nullable column in this table, and the only indexed one.
            Columns.Add(new ModelColumn("ID_SBA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INGRE_CUEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LECTOR_CH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LECTOR_TAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUI_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_IMPUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_CUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_BIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQ_AU") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Uses type id 35 with length 16, a pair found nowhere else in this file, unlike the
            // type 167, length 1000 OBSERVACIONES column of SBA24.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("POS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_LIQUI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENUM_CHEQ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUBEST_CP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUBEST_GV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMID_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CODIGO_OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
             
            // Primary key only: no unique or lookup index is declared on any settings column.
            Indexes.Add(new ModelIndex("PK_SBA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new System.Collections.Generic.List<string>() { "ID_SBA31"} });
            
            // Two foreign keys point at the same ID_MONEDA column of MONEDA, one per currency
            // column, so one row can reference two different MONEDA rows.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_BIM", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_CTE", ReferencedColumnName = "ID_MONEDA" } } });
            // The nine GVA81 keys all target ID_GVA81 and differ only in name and local column;
            // adding a tenth CLASIF suffix needs both a new column above and another entry here.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG", ReferencedColumnName = "ID_GVA81" } } });
            
		}
    }
}
