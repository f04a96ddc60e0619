/*
 * Declares the expected layout of table GVA27: twenty-two columns, two secondary indexes and a
 * primary key. The constructor builds them through the Columns and Indexes collections that
 * ModelTable provides. COD_CLIENT and ID_GVA27 are the only columns declared not nullable, and
 * COD_CLIENT is the first column of both secondary indexes.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;


    public class GVA27 : ModelTable
    {
        public GVA27() : base("GVA27")
        {
            this.Columns.Add(new ModelColumn("CARGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // COD_CLIENT is required, unlike the descriptive columns around it, and leads both
            // IX_0 and IX_1 below.
            this.Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            // COMPRADOR_WEB, DEFECTO, ENVIA_PDF_COTIZACION, ENVIA_PDF_RECIBO, INVITA_WEB_CLIENTES
            // and PAGADOR_HABITUAL are all declared with type id 167 and length 1. Each is a
            // separate entry, so changing one does not change the others.
            this.Columns.Add(new ModelColumn("COMPRADOR_WEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // At length 255, E_MAIL and TERMINAL_MODIF_COMPRADOR_WEB are the widest columns in
            // this table; USUARIO_TIENDA follows at 200.
            this.Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ENVIA_PDF_RECIBO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // Type id 61 with length 8; FECHAPLAN in GVA30 has the same declaration.
            this.Columns.Add(new ModelColumn("FECHA_MODIF_COMPRADOR_WEB")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("INVITA_WEB_CLIENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NUMERO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PAGADOR_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TELEFONO_MOVIL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TERMINAL_MODIF_COMPRADOR_WEB")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            // TIPO_DOCUMENTO is the only column here with type id 52, at length 2, while
            // NUMERO_DOCUMENTO beside it is 167 with length 20.
            this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("USUARIO_MODIF_COMPRADOR_WEB")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true,
            });
            // WEB_CUSTOMER_ID has the same type id and length as ID_GVA27 but is nullable, and no
            // index or foreign key in this constructor names it.
            this.Columns.Add(new ModelColumn("WEB_CUSTOMER_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // The index is unique over (COD_CLIENT, NOMBRE). One COD_CLIENT may own several rows
            // only if each has a different NOMBRE, so a second row with the same COD_CLIENT and
            // NOMBRE is rejected.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLIENT",
                    "NOMBRE",
                },
            });
            // The index is non-unique over (COD_CLIENT, DEFECTO), so nothing declared here limits
            // how many rows of one COD_CLIENT carry the same DEFECTO value.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLIENT",
                    "DEFECTO",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_GVA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA27",
                },
            });
        }
    }
}
