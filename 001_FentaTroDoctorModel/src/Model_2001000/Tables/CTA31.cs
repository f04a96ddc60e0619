/*
 * Declares table CTA31 with forty-one columns, thirteen indexes and one foreign key, to BANCO.
 * Many columns come in groups of three: T_COMP, N_COMP and BARRA values under the suffixes _REC,
 * _SAL and _RCH/_RECH and under the prefix ULT_. Indexes IX_3, IX_4, IX_5 and IX_10 each cover one
 * of these groups. A unique index on N_INTERNO and NRO_SUCURS sits beside the primary key on
 * ID_CTA31.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA31 : ModelTable
    {
        public CTA31()
            : base("CTA31")
        {
            CopiarEmpresaBorrar = true;
            // The three BARRA_ columns and their T_COMP_ and N_COMP_ partners are all nullable, so
            // a row may fill any, all or none of the REC, SAL and RCH groups.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// CTA_CARTER and CTA_DESTIN are required while CTA_RECEP may be null. CTA_CARTER ends
			// IX_3 and IX_4 and leads IX_7; CTA_DESTIN ends IX_5 and leads IX_2.
			Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ESTADO is required and sits second in both IX_2 and IX_7, right after CTA_DESTIN or
			// CTA_CARTER.
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_BANCO is the only ID_ column besides the primary key, and IX_6 indexes it by
			// itself.
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// N_INTERNO and NRO_SUCURS are both required and together form the unique IX_0. For
			// example, N_INTERNO 100 may occur once under NRO_SUCURS 1 and again under NRO_SUCURS
			// 2, but not twice under the same one.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// NRO_SUCURSAL_ACTUAL is required but appears in no index or foreign key of this
			// table.
			Columns.Add(new ModelColumn("NRO_SUCURSAL_ACTUAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// Indexes are added in the string order of their names, so IX_10 and IX_11 come before
			// IX_2. Only the order of adding follows from this, not the key columns.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO", "NRO_SUCURS"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CHEQ"} });
			// IX_10 covers the ULT_ group in the same T_COMP, N_COMP, BARRA order used by the
			// other groups, with no CTA_ column after it.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"} });
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_RECEP"} });
			// IX_2 and IX_7 share their last three columns, ESTADO, N_INTERNO and NRO_SUCURS, and
			// differ only in leading with CTA_DESTIN or CTA_CARTER.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_DESTIN", "ESTADO", "N_INTERNO", "NRO_SUCURS"} });
			// IX_3, IX_4 and IX_5 each index one T_COMP_/N_COMP_/BARRA_ group followed by a CTA_
			// column: REC and SAL with CTA_CARTER, and RCH with CTA_DESTIN.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"} });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"} });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"} });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BANCO"} });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_CARTER", "ESTADO", "N_INTERNO", "NRO_SUCURS"} });
			// IX_8, IX_9 and IX_11 each index a single nullable column (CLIENTE, N_CHEQUE and
			// CTA_RECEP), while PROVEEDOR has no index.
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLIENTE"} });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_CHEQUE"} });
			// The primary key PK_CTA31 is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA31"} });
			// This is the table's only foreign key; it maps ID_BANCO to BANCO's ID_BANCO, and
			// since ID_BANCO is nullable a row may leave it unset.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA31") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
        }
    }
}
