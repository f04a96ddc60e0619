/*
 * Declares the RENGLON_FACTURA_PROMOCION table: the constructor names the table for ModelTable,
 * then adds its columns and four indexes, with no foreign keys. The columns hold bit flags,
 * datetime pairs, smallint quantities, varchar codes and descriptions, and decimal amounts. Rows
 * are kept unique two ways: by their own int id in the clustered primary key, and by the T_COMP,
 * N_COMP, N_RENGL_V triple in IX_0.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RENGLON_FACTURA_PROMOCION : ModelTable
    {
        public RENGLON_FACTURA_PROMOCION() : base("RENGLON_FACTURA_PROMOCION")
        {
            // Type 104 is bit with MaxLength 1, so each APLICA_ flag here, and EXCEPTO_FERIADO
            // below, is a nullable boolean that can be true, false or NULL.
            Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTIDAD_A and CANTIDAD_B are nullable smallints (52, 2 bytes), so their range is
            // -32768 to 32767.
            Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROMOCION and COD_TIPO_PROMOCION are non-null varchar(10), and each is paired
            // with its description in the IX_2 and IX_1 indexes below.
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Type 175 is char, so COMPARA_IMPORTES_CONTRA is a fixed single character, unlike the
            // varchar (167) columns around it.
            Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_POR_PORCENTAJE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // DESFE_VIGENCIA, DESHO_VIGENCIA and the HASFE/HASHO pair further down are all
            // nullable datetime columns (61, 8 bytes).
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_RENGLON_FACTURA_PROMOCION is a non-null int (56) and is the only column in the
            // clustered primary key.
            Columns.Add(new ModelColumn("ID_RENGLON_FACTURA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The 106 columns are decimals, and MaxLength 13 is the storage SQL Server uses for a
            // precision of 20 to 28 digits.
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // T_COMP, N_COMP and N_RENGL_V are all non-null, so every row has a complete IX_0 key.
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REINTEGRO_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 allows at most one row per T_COMP, N_COMP and N_RENGL_V triple. Since none of
            // these columns can be NULL, NULL handling never affects this uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "N_RENGL_V" } });
            // IX_1 and IX_2 are not unique, so several rows may share the same promotion type or
            // promotion code together with its description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROMOCION", "DESC_PROMOCION" } });
            // IndexType 1 makes this primary key clustered, while IX_0 to IX_2 are nonclustered
            // (2).
            Indexes.Add(new ModelIndex("PK_RENGLON_FACTURA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_FACTURA_PROMOCION" } });
        }
    }
}
