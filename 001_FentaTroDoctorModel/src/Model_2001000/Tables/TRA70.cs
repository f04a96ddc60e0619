/*
 * Declares eight ModelTable schemas, TRA70 through TRA77, each in a parameterless constructor.
 * Each constructor passes the table name to the base, sets CopiarEmpresaBorrar, adds its columns
 * with SystemTypeId, MaxLength and IsNullable, and then adds its indexes. Every table has a
 * non-null ID_ column named after itself as the only column of its PK_ index. That index is the
 * only one with IsPrimaryKey true and IndexType 1, while all other indexes use IndexType 2.
 * Composite unique indexes often appear twice with the same columns in a different order, so one
 * uniqueness rule is declared with different leading columns.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Movimientos Generados por la Transacción
    /// </summary>
    public class TRA70 : ModelTable
    {
        /// <summary>
        /// TRA70 declares no uniqueness beyond PK_TRA70, and every column except ID_TRA70 is
        /// nullable. CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES share SystemTypeId 106
        /// and MaxLength 13.
        /// </summary>
        public TRA70() : base("TRA70")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONCEP_MOV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA70"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 starts with FECHA_AS and IX_1 lets NUMERO lead, and neither is unique. Several
            // rows, for example with RENGLON 1 and 2, may therefore share the same FECHA_AS and
            // NUMERO.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_AS", "NUMERO", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NUMERO", }});
            this.Indexes.Add(new ModelIndex("PK_TRA70"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA70", }});
        }
    }

    /// <summary>
    /// Teclas equivalentes a Acciones de los Formularios
    /// </summary>
    public class TRA71 : ModelTable
    {
        /// <summary>
        /// ACCION is required but FORM may be null, and IX_0 is unique over ACCION and FORM, so an
        /// ACCION pairs with a given FORM only once. TECLAS and TECLAS_DEF are separate nullable
        /// 40-character columns. The three indexes after IX_0 are not unique, so two actions on one
        /// form may carry the same TECLAS.
        /// </summary>
        public TRA71() : base("TRA71")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ACCION"){SystemTypeId = 167, MaxLength = 110, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORM"){SystemTypeId = 167, MaxLength = 110, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA71"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TECLAS"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("TECLAS_DEF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ACCION", "FORM", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TECLAS", "ACCION", "FORM", }});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TECLAS", "FORM", }});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FORM", "ACCION", }});
            this.Indexes.Add(new ModelIndex("PK_TRA71"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA71", }});
        }
    }

    /// <summary>
    /// Definición de Colores para Estados de Entrega
    /// </summary>
    public class TRA72 : ModelTable
    {
        /// <summary>
        /// TRA72 has the same shape as TRA67: a required one-character key, here ESTADO_ENT, kept
        /// unique by IX_0, and a nullable COLOR with the non-unique IX_1. It adds DESDE, a nullable
        /// four-character text column that no index covers.
        /// </summary>
        public TRA72() : base("TRA72")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESDE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_ENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA72"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ESTADO_ENT", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COLOR", }});
            this.Indexes.Add(new ModelIndex("PK_TRA72"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA72", }});
        }
    }

    /// <summary>
    /// Tipo de Pago CTAMONE
    /// </summary>
    public class TRA73 : ModelTable
    {
        /// <summary>
        /// IX_0 makes COD_CTA unique, so each COD_CTA maps to at most one NRO_PAGO. IX_1 on
        /// NRO_PAGO is not unique, so several COD_CTA may share a payment number. NRO_PAGO is
        /// nullable, so a row may have none.
        /// </summary>
        public TRA73() : base("TRA73")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA73"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_PAGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CTA", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NRO_PAGO", }});
            this.Indexes.Add(new ModelIndex("PK_TRA73"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA73", }});
        }
    }

    /// <summary>
    /// Tipo de pago COND_VTA
    /// </summary>
    public class TRA74 : ModelTable
    {
        /// <summary>
        /// TRA74 follows the TRA73 pattern but is keyed by COND_VTA instead of COD_CTA. It also
        /// adds ROW_VERSION, which is required, has SystemTypeId 189 and MaxLength 8, and is the
        /// only column of that type id here.
        /// </summary>
        public TRA74() : base("TRA74")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA74"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_PAGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COND_VTA", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NRO_PAGO", }});
            this.Indexes.Add(new ModelIndex("PK_TRA74"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA74", }});
        }
    }

    /// <summary>
    /// Movimientos por caja y usuario
    /// </summary>
    public class TRA75 : ModelTable
    {
        /// <summary>
        /// COD_CTA, COD_CAJA and ID_CIERRE are all required and unique together, declared three
        /// times so that each column leads one index. Each ID_CIERRE therefore holds at most one
        /// row per caja and cta, for example caja 2 with cta 1100 once under a given cierre.
        /// CANTIDAD and SALDO_CIER may be null.
        /// </summary>
        public TRA75() : base("TRA75")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TRA75"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("SALDO_CIER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CTA", "COD_CAJA", "ID_CIERRE", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CAJA", "COD_CTA", "ID_CIERRE", }});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CIERRE", "COD_CAJA", "COD_CTA", }});
            this.Indexes.Add(new ModelIndex("PK_TRA75"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA75", }});
        }
    }

    /// <summary>
    /// Ajustes de comanda
    /// </summary>
    public class TRA76 : ModelTable
    {
        /// <summary>
        /// COD_CTA and CTA_ASOCIA here use SystemTypeId 52 and MaxLength 2, which differs from the
        /// 62 and 8 used for COD_CTA in TRA70, TRA73 and TRA75. IX_0 and IX_1 are unique on
        /// ID_COMANDA with COD_CTA, so a comanda has one AJUSTE row per COD_CTA. IX_2 is not unique
        /// and starts with the nullable ID_COMAN_H followed by ID_COMANDA.
        /// </summary>
        public TRA76() : base("TRA76")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("AJUSTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("CTA_ASOCIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_COMAN_H"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TRA76"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA", "COD_CTA", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CTA", "ID_COMANDA", }});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMAN_H", "ID_COMANDA", }});
            this.Indexes.Add(new ModelIndex("PK_TRA76"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA76", }});
        }
    }

    /// <summary>
    /// Items de ajustes
    /// </summary>
    public class TRA77 : ModelTable
    {
        /// <summary>
        /// ID_COMANDA, COD_CTA and NRO_RENGL are required and unique together, declared twice with
        /// ID_COMANDA leading both times. Under one comanda and COD_CTA, each NRO_RENGL such as 1,
        /// 2 or 3 therefore appears once. COD_CTA has the same 52 and 2 shape as in TRA76.
        /// </summary>
        public TRA77() : base("TRA77")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TRA77"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA", "COD_CTA", "NRO_RENGL", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA", "NRO_RENGL", "COD_CTA", }});
            this.Indexes.Add(new ModelIndex("PK_TRA77"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA77", }});
        }
    }
}
