/*
 * Defines the CTA18 table as data: the constructor adds its columns, then four indexes and one
 * foreign key, to the collections inherited from ModelTable. Only five columns are required:
 * COD_CTA, FECHA_CUPO, ID_CTA18, N_CUPON and NRO_SUCURS. The unique index and the first lookup
 * index share the same key columns, with FECHA_CUPO inserted into the second. The _DEP, _REC and
 * _SAL columns form parallel BARRA, T_COMP, N_COMP and FECHA sets, and only the _SAL set is
 * indexed.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA18 : ModelTable
    {
        public CTA18() : base(
            name: "CTA18")
        {

            Columns.Add(new ModelColumn(name: "BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is required and appears in both IX_0 and IX_1 right after NRO_SUCURS, or
            // after FECHA_CUPO in IX_1.
            Columns.Add(new ModelColumn(name: "COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESC_TARJE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_CUPO is required, and it is the only column IX_1 adds to the key columns of
            // IX_0.
            Columns.Add(new ModelColumn(name: "FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CTA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Of the ID_ columns, only ID_MONEDA gets a foreign key below; ID_HOST,
            // ID_PLAN_TARJETA, ID_PROMOCION_TARJETA, ID_SBA22, ID_SUCURSAL and ID_TERMINAL_POS
            // carry no constraint in this class.
            Columns.Add(new ModelColumn(name: "ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE here uses type id 167 with length 4, whereas CTA14 and CTA15 declare LOTE with
            // type id 62 and length 8, so a column with the same name does not share one
            // definition across tables.
            Columns.Add(new ModelColumn(name: "LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_CUPON is required and is part of the IX_0 and IX_1 keys.
            Columns.Add(new ModelColumn(name: "N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NETO_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NREG_FOND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // OBSERVACIONES is the only column in these tables with type id 35; its MaxLength is
            // 16.
            Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "VTO_TARJET") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            // IX_0 is unique over six columns, and TERM_ID, LOTE and CUOTA among them are
            // nullable.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_1 has IX_0's columns with FECHA_CUPO inserted second and is not unique.
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS", "FECHA_CUPO", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_2 covers the _SAL set led by NRO_SUCURS, matching CTA16's IX_0 without
            // CTA_CARTER.
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL" } });
            // The primary key is the only index with IndexType 1, on the required ID_CTA18.
            Indexes.Add(new ModelIndex(name: "PK_CTA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA18" } });

            // The only foreign key in CTA18: it maps the nullable ID_MONEDA to ID_MONEDA in
            // MONEDA.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_MONEDA_CTA18")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

        }
    }
}
