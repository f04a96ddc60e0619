/*
 * Builds an in-memory description of the GVA38 table rather than reading or writing any rows. The
 * constructor hands the table name to ModelTable and then fills its Columns, Indexes and
 * ForeignKeys collections, adding one descriptor for each column, index and foreign key. Each
 * descriptor records a name, a type id, a MaxLength and a nullability flag, and key membership is
 * recorded through the index and foreign-key entries. Those entries refer to columns only by name
 * strings, so every string must match a column added above it. The constructor itself never checks
 * that they match.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA38 : ModelTable
	{
		/// <summary>
		/// The class name and the string passed to the base constructor are independent, so
		/// renaming one leaves the other unchanged.
		/// </summary>
		public GVA38() : base("GVA38")
		{
			// Every column is set up by an object initializer. Across these files, each type id
			// other than 167 always comes with one fixed MaxLength: 52 with 2, 56 with 4, 61 with
			// 8, 62 with 8, 104 with 1, 106 with 13 and 175 with 1. The lengths for 167 differ
			// from column to column.
			this.Columns.Add(new ModelColumn("AL_FIJ_IB3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ALI_ADI_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ALI_FIJ_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ALI_NOCATE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("AUT_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CIUDAD_ENTREGA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CLA_IMP_CL") {SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			this.Columns.Add(new ModelColumn("COD_PROVIN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CTA_CLI") {SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add(new ModelColumn("CTO_CLI") {SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			this.Columns.Add(new ModelColumn("DESTINO_DE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("DIRECCION_ENTREGA") {SystemTypeId = 167, MaxLength = 200, IsNullable = true } );
			this.Columns.Add(new ModelColumn("DOMICILIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			this.Columns.Add(new ModelColumn("E_MAIL") {SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("IB_L") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("IB_L3") {SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// ID_GVA38 is one of three non-nullable columns in this table, together with T_COMP
			// and TALONARIO. It is the only column in the primary key PK_GVA38.
			this.Columns.Add(new ModelColumn("ID_GVA38") {SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("IDENTIF_AFIP") {SystemTypeId = 167, MaxLength = 50, IsNullable = true } );
			this.Columns.Add(new ModelColumn("II_D") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("II_IB3") {SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("II_L") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("IVA_D") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("IVA_L") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			// N_COMP is nullable, yet it belongs to the unique index IX_0 together with the
			// non-nullable TALONARIO and T_COMP.
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("N_ING_BRUT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("N_IVA") {SystemTypeId = 167, MaxLength = 160, IsNullable = true } );
			this.Columns.Add(new ModelColumn("PORC_EXCL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("RAZON_SOCI") {SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
			this.Columns.Add(new ModelColumn("RECIBE_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SOBRE_II") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SOBRE_IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
			this.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			this.Columns.Add(new ModelColumn("TELEFONO_1") {SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			this.Columns.Add(new ModelColumn("TELEFONO_2") {SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			this.Columns.Add(new ModelColumn("TELEFONO1_ENTREGA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			this.Columns.Add(new ModelColumn("TELEFONO2_ENTREGA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			this.Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("WEB") {SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
			// IX_0 requires each combination of TALONARIO, T_COMP and N_COMP to be unique. The
			// list order sets the key order, so TALONARIO comes first. Adding a second row with
			// the same three values would break this index.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP" }});
			// IX_1 covers only the T_COMP and N_COMP pair and is not unique. For example, the pair
			// T_COMP A with N_COMP 1 may appear once under TALONARIO 1 and again under TALONARIO 2
			// without breaking either index.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" }});
			// The primary key is the only index here with IndexType 1, and every other index uses
			// 2. That pairing holds in every table in these files.
			this.Indexes.Add(new ModelIndex("PK_GVA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA38" }});
			// The single foreign key links the nullable ID_CATEGORIA_IVA column to the column of
			// the same name in CATEGORIA_IVA. Because the column is nullable, a row may have no
			// category at all. ForeignKeyColumnName must match one of the names added to Columns
			// above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_GVA38_ID_CATEGORIA_IVA") { ReferencedTableName = "CATEGORIA_IVA",
			Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" }
			}});
		}
	}
}
