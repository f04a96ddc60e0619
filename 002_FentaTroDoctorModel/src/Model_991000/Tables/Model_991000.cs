
#pragma warning disable 1591, 0168

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Table SBA24
	/// </summary>
	public class SBA24 : ModelTable
	{
		/// <summary>
		/// The constructor hands "SBA24" to the base and then declares the columns, the indexes and
		/// no foreign keys. Seven columns are non-nullable: COD_CTA, CUOTA, FECHA_CUPO, ID_SBA24,
		/// LOTE, N_CUPON and TERM_ID. Every other column accepts nulls.
		/// </summary>
		public SBA24()
		: base("SBA24")
		{
			// In each object initializer, SystemTypeId is a numeric type code, MaxLength a size
			// and IsNullable whether nulls are allowed. Across this file each type id keeps one
			// MaxLength: 52 with 2, 56 with 4, 61 and 62 with 8, 104 and 175 with 1, 106 with 13
			// and 35 with 16. Only 167 varies, from 1 up to 1000, so a new column should follow
			// the pairing its siblings use.
			Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_CTA is non-null and leads the unique IX_0 below. A column of the same name and
			// type id 62 also appears in SBA29 and SBA30, but no foreign key in this file links
			// those tables.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FILLER appears in every table in this file with type id 167. Its length is 20 in the
			// first five tables and 100 in SBA31.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// ID_SBA24 is the sole column of PK_SBA24 at the end of the constructor. It is
			// non-null, as is every ID_ column named after its own table in this file.
			Columns.Add(new ModelColumn("ID_SBA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPOR_CUOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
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
			// This OBSERVACIONES uses type id 167 with length 1000, the largest length in the
			// file. In SBA31 the same name is declared with type id 35 and length 16.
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

			// IX_0 is a unique, non-primary index over seven columns in the listed order, so rows
			// may share any six of them but not all seven. For example, two rows equal in COD_CTA,
			// FECHA_CUPO, TERM_ID, LOTE, N_CUPON and NRO_SUCURS can coexist only if CUOTA differs,
			// say 1 and 2. NRO_SUCURS is the only one of the seven declared nullable. IndexType is
			// 2 on every non-primary index in this file and 1 on every primary key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CTA", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS" } });
			// PK_SBA24 is marked both unique and primary over ID_SBA24 alone. Each table here
			// declares exactly one such index, named PK_ plus the table name.
			Indexes.Add(new ModelIndex("PK_SBA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SBA24" } });
		}
	}

	/// <summary>
	/// Table SBA27
	/// </summary>
	public class SBA27 : ModelTable
	{
		/// <summary>
		/// In SBA27, FILLER is the only nullable column. Every row must therefore fill both the ORI
		/// and REV sets of T_COMP, N_COMP and BARRA values as well as both SBA02 ids.
		/// </summary>
		public SBA27()
		: base("SBA27")
		{
			Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_SBA02_ORI and ID_SBA02_REV are the local columns of the two foreign keys below,
			// both pointing at ID_SBA02 in SBA02. The model declares no rule that the two values
			// differ, so both may name the same SBA02 row.
			Columns.Add(new ModelColumn("ID_SBA02_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA02_REV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// IX_0 and IX_1 are parallel unique keys, one over the REV triple and one over the ORI
			// triple, each ordered T_COMP, N_COMP, BARRA. A given triple can appear at most once
			// as REV and at most once as ORI. Because the indexes are separate, a triple used in
			// one row's REV columns may still appear in another row's ORI columns.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "T_COMP_REV", "N_COMP_REV", "BARRA_REV" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI" } });
			// IX_3 is not unique and puts ID_SBA02_REV in the place of T_COMP_REV. Several rows
			// may therefore share the same ID_SBA02_REV, N_COMP_REV and BARRA_REV.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SBA02_REV", "N_COMP_REV", "BARRA_REV" } });
			// Like PK_SBA24, this primary key covers only the table's own id column, so the
			// composite uniqueness rules live entirely in IX_0 and IX_1.
			Indexes.Add(new ModelIndex("PK_SBA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SBA27" } });

			// Each ModelForeignKeyColumn pairs a local column name with a column in the referenced
			// table. Both keys of SBA27 target SBA02.ID_SBA02 and differ only in their local
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ORI", ReferencedColumnName = "ID_SBA02" }
			} });
			// The REV key mirrors the ORI key, so renaming ID_SBA02 in SBA02 means changing both
			// ReferencedColumnName strings.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_REV", ReferencedColumnName = "ID_SBA02" }
			} });
		}
	}

	/// <summary>
	/// Table SBA28
	/// </summary>
	public class SBA28 : ModelTable
	{
		/// <summary>
		/// In SBA28, ID_SBA28 and ULTIMO_NUM are the only non-null columns. PRIMER_NUM is nullable
		/// and belongs to no index.
		/// </summary>
		public SBA28()
		: base("SBA28")
		{
			Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// IX_0 makes ULTIMO_NUM unique on its own. Two rows may not both hold, say, 500 there,
			// while nothing stops two rows from sharing a PRIMER_NUM value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ULTIMO_NUM" } });
			Indexes.Add(new ModelIndex("PK_SBA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SBA28" } });
		}
	}

	/// <summary>
	/// Table SBA29
	/// </summary>
	public class SBA29 : ModelTable
	{
		/// <summary>
		/// In SBA29, COD_CTA and ID_SBA29 are the only non-null columns. The three amount columns
		/// use type id 106 and accept nulls.
		/// </summary>
		public SBA29()
		: base("SBA29")
		{
			Columns.Add(new ModelColumn("APE_ANTERI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 makes COD_CTA unique by itself, allowing at most one SBA29 row per COD_CTA
			// value. In SBA30 below, by contrast, a COD_CTA may recur.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CTA" } });
			Indexes.Add(new ModelIndex("PK_SBA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SBA29" } });
		}
	}

	/// <summary>
	/// Table SBA30
	/// </summary>
	public class SBA30 : ModelTable
	{
		/// <summary>
		/// SBA30 requires COD_CTA, F_DES_EX, F_HAS_EX and ID_SBA30. Its ESTADO, TERMINAL and
		/// USUARIO use type id 167 at lengths 10, 255 and 120, which is wider than same-named
		/// columns elsewhere; SBA28 declares TERMINAL with type id 52 and USUARIO with length 30.
		/// </summary>
		public SBA30()
		: base("SBA30")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("F_DES_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("F_HAS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_FINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

			// IX_0 and IX_1 each pair COD_CTA with one of the two non-null date columns. For one
			// COD_CTA, no two rows may share F_DES_EX and no two may share F_HAS_EX. For example,
			// rows (10, day A, day B) and (10, day A, day C) collide on IX_0 even though their
			// F_HAS_EX values differ. The model states no ordering between the two dates.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CTA", "F_DES_EX" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CTA", "F_HAS_EX" } });
			Indexes.Add(new ModelIndex("PK_SBA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SBA30" } });
		}
	}

	/// <summary>
	/// Table SBA31
	/// </summary>
	public class SBA31 : ModelTable
	{
		/// <summary>
		/// SBA31 declares ID_SBA31 as its only non-null column and its only indexed column, so a
		/// row needs nothing but its id. Most other columns have MaxLength 1 with type ids 104, 167
		/// or 175, and eleven are id columns tied to foreign keys.
		/// </summary>
		public SBA31()
		: base("SBA31")
		{
			// Type id 175 appears only in this table, always with MaxLength 1, on
			// ACTUALIZA_COTIZACION, FECHA_FUTURA, GEN_MOV_AU, MODI_CUOTA and NRO_LIQ_AU.
			Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BUSCAR_CH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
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
			// The nine CLASIF_ columns with type id 104, from BCO through PAG, share their
			// suffixes with the nine ID_GVA81_CLAS_H_ columns below. CLASIF_RENGLON uses type id
			// 167 and has no such counterpart.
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
			// Each ID_GVA81_CLAS_H_ column is a nullable id whose foreign key below refers to
			// ID_GVA81 in GVA81.
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MONEDA_BIM and ID_MONEDA_CTE point at ID_MONEDA in MONEDA through the first two
			// foreign keys. MONEDA_BIM and MONEDA_CTE further down are separate columns of length
			// 3 with no declared link to them.
			Columns.Add(new ModelColumn("ID_MONEDA_BIM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MONEDA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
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
			// OBSERVACIONES here is the only column in the file with type id 35, paired with
			// length 16.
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

			// PK_SBA31 is the sole index, so apart from the id nothing in this table is declared
			// unique.
			Indexes.Add(new ModelIndex("PK_SBA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SBA31" } });

			// The two MONEDA keys are named FK_MONEDA_SBA31_ plus the local column, while the nine
			// GVA81 keys use FK_SBA31_GVA81_CLAS_H_ plus the suffix. Each key carries a single
			// column pair.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_BIM", ReferencedColumnName = "ID_MONEDA" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_CTE", ReferencedColumnName = "ID_MONEDA" }
			} });
			// All nine GVA81 keys reference the same column, ID_GVA81, and differ only in the
			// local column and the key name.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO", ReferencedColumnName = "ID_GVA81" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR", ReferencedColumnName = "ID_GVA81" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD", ReferencedColumnName = "ID_GVA81" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP", ReferencedColumnName = "ID_GVA81" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT", ReferencedColumnName = "ID_GVA81" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB", ReferencedColumnName = "ID_GVA81" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP", ReferencedColumnName = "ID_GVA81" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV", ReferencedColumnName = "ID_GVA81" }
			} });
			// This is the last GVA81 key. Renaming any ID_GVA81_CLAS_H_ column requires changing
			// the matching ForeignKeyColumnName string as well, since the link is by name only.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG", ReferencedColumnName = "ID_GVA81" }
			} });
		}
	}
}
#pragma warning restore 1591
