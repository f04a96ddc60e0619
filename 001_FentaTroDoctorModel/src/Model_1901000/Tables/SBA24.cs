/*
 * Declares the SBA24 table with forty-nine columns, a seven-column unique key and a primary key on
 * ID_SBA24. The constructor passes the name to ModelTable and fills the inherited Columns and
 * Indexes lists, declaring no foreign keys. Only COD_CTA, CUOTA, FECHA_CUPO, ID_SBA24, LOTE,
 * N_CUPON and TERM_ID are required.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA24 : ModelTable
    {
        public SBA24() : base("SBA24")
        {
            // The _DEP and _REC columns for BARRA, FECHA, N_COMP, RENGLON and T_COMP form pairs
            // with identical SystemTypeId and MaxLength. HORA_REC has no _DEP partner. Changing
            // one side of a pair does not change the other.
            this.Columns.Add(new ModelColumn("BARRA_DEP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is required and is the leading column of the unique key IX_0.
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_HOST"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PLAN_TARJETA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_SBA22 has the same SystemTypeId 167 and MaxLength 10 as SBA22's COD_SBA22, which
            // is unique there. Here it is nullable and appears in no index or foreign key.
            this.Columns.Add(new ModelColumn("COD_SBA22"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // All eight SystemTypeId 106 columns in this table use MaxLength 13, as the 106
            // columns in SBA22, SBA29 and SBA30 do.
            this.Columns.Add(new ModelColumn("COEF_ACRED"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COEF_VENTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMISION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CUOTA and CANT_CUOTA share SystemTypeId 52, but only CUOTA is required and only
            // CUOTA is part of IX_0.
            this.Columns.Add(new ModelColumn("CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_VTO_TARJ"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ACRE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CUPO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_DEP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_REC"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA24"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPOR_CUOT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_TO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MANUAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_AUTORIZA"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_DEP"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_DOC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_SOCIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NETO_TOT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_SOC"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // This OBSERVACIONES uses SystemTypeId 167 with MaxLength 1000, while SBA22's
            // OBSERVACIONES uses 35. The same column name does not imply the same definition
            // across tables.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DESC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON_DEP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON_REC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_DEP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERM_ID"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_CUPON"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VERSION_ANT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            // IX_0 makes the seven-column tuple unique, with columns in key order as listed. For
            // example, two rows with equal COD_CTA, FECHA_CUPO, TERM_ID, LOTE, N_CUPON and
            // NRO_SUCURS can coexist only if their CUOTA differs. NRO_SUCURS is the only nullable
            // column in this key; the other six are all of the table's required columns except
            // ID_SBA24.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"COD_CTA","FECHA_CUPO","TERM_ID","LOTE","N_CUPON","CUOTA","NRO_SUCURS"}});
            // The primary key is on ID_SBA24 with IndexType 1, the same pattern every table shown
            // here follows.
            this.Indexes.Add(new ModelIndex("PK_SBA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns=new List<string>(){"ID_SBA24"}});
        }
    }
}
