/*
 * Declares the shape of the RENGLON_FACTURA_PROMOCION table. The constructor names the table
 * through the ModelTable base and fills Columns and Indexes in turn. The model has one row per
 * document line, keyed by the unique triple T_COMP, N_COMP, N_RENGL_V, plus a surrogate int
 * primary key. The row stores the promotion's descriptive fields, day flags, validity dates and
 * amounts next to that key. No foreign keys are declared, so the promotion codes stored here are
 * not tied by the model to any other table.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_FACTURA_PROMOCION : ModelTable
    {
        public RENGLON_FACTURA_PROMOCION()
            : base("RENGLON_FACTURA_PROMOCION")
        {
            // The flag columns are nullable bits, so each one can hold 1, 0 or NULL. Code that
            // reads them has to decide how NULL is treated, because it is neither true nor false.
            this.Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            // Besides the key columns, only the two code columns are non-nullable. Every
            // descriptive, flag and amount column may be NULL.
            this.Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167 /* varchar */, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167 /* varchar */, MaxLength = 10, IsNullable = false });
            // This is char rather than varchar, so the value is fixed-width. A one-character value
            // fills the whole declared length.
            this.Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA") { SystemTypeId = 175 /* char */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167 /* varchar */, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167 /* varchar */, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167 /* varchar */, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCUENTO_POR_PORCENTAJE") { SystemTypeId = 167 /* varchar */, MaxLength = 15, IsNullable = true });
            // The validity bounds are split over four separate datetime columns rather than two.
            // Any change to one of the bounds has to be made consistently across the matching
            // pair.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESHO_VIGENCIA") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104 /* bit */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167 /* varchar */, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASHO_VIGENCIA") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = true });
            // This surrogate key is the clustered primary key, which is separate from the natural
            // unique key declared in IX_0.
            this.Columns.Add(new ModelColumn("ID_RENGLON_FACTURA_PROMOCION") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_MINIMO") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            // N_COMP is a varchar of at most 13 bytes, so document numbers longer than that cannot
            // be stored. It must be given on every row because it is part of IX_0.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167 /* varchar */, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_LISTA_PRECIO") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            // The line number is an int here, although other line counters in this model, such as
            // N_RENGLON, are smallint.
            this.Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("REINTEGRO_MAXIMO") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167 /* varchar */, MaxLength = 3, IsNullable = false });

            // IX_0 makes the triple unique, and all three columns are non-nullable. For example, a
            // second row for T_COMP X, N_COMP 0001, N_RENGL_V 2 would violate the index, so each
            // document line holds at most one row here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGL_V" } });
            // IX_1 and IX_2 are non-unique and each pairs a code with its description. The same
            // code may therefore appear on many lines, and with different descriptions.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_FACTURA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 /* Clustered */, Columns = new List<string> { "ID_RENGLON_FACTURA_PROMOCION" } });
        }
    }
}
