using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Transfer copy of the cancelled documents. It has no branch column and no foreign key.
    /// </summary>
    public class CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA : ModelTable 
    {
        public CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA()
            : base("CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA")
        {
            CopiarEmpresaBorrar = true;
				Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = (byte)167,
					MaxLength = (short)3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("FECHA_ANULACION")
				{
					SystemTypeId = (byte)61,
					MaxLength = (short)8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
				{
					SystemTypeId = (byte)61,
					MaxLength = (short)8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ID_CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA")
				{
					SystemTypeId = (byte)56,
					MaxLength = (short)4,
					IsNullable = false,
				});
				Columns.Add(new ModelColumn("LETRA_COMP")
				{
					SystemTypeId = (byte)167,
					MaxLength = (short)1,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = (byte)167,
					MaxLength = (short)8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("N_COMP_GVA12")
				{
					SystemTypeId = (byte)167,
					MaxLength = (short)14,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("PUNTO_DE_VENTA")
				{
					SystemTypeId = (byte)167,
					MaxLength = (short)5,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("T_COMP_GVA12")
				{
					SystemTypeId = (byte)167,
					MaxLength = (short)3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TALONARIO")
				{
					SystemTypeId = (byte)52,
					MaxLength = (short)2,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TIPO_COMP")
				{
					SystemTypeId = (byte)167,
					MaxLength = (short)3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP")
				{
					SystemTypeId = (byte)167,
					MaxLength = (short)3,
					IsNullable = true,
				});
				// Only document type and number are unique, across all branches together. The same
				// cancelled document from two branches cannot both be kept.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = (byte)2,
					Columns = new List<string> { "T_COMP_GVA12", "N_COMP_GVA12" },
				});
				// The surrogate ID is the primary key and is the only not-null column in this
				// table.
				Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = (byte)1,
					Columns = new List<string> { "ID_CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA" },
				});
        }
    }
}
