/*
 * Describes the INTERES_POR_MORA table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with twenty-two column
 * definitions and four index definitions. Nothing is read, computed or validated here. Each entry
 * only records a name with type id, length, nullability or uniqueness settings for the code that
 * reads the model.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class INTERES_POR_MORA : ModelTable
    {
        public INTERES_POR_MORA() : base("INTERES_POR_MORA")
        {
            // Columns are added in alphabetical order by name, not in key order. Only
            // COD_INTERES_POR_MORA and ID_INTERES_POR_MORA are declared non-nullable; every other
            // column allows nulls.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_VENCIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ADICIONALES") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO_ND") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_FAC_ANTICIPADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_FECHA_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMITE_SI_SUPERA_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_MORA_SOBRE_INTERES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ND_GLOBAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTA_PROPORCIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_A_COBRAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_EXPRESION_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column here whose MaxLength is -1 rather than a positive
            // size, so it stands apart from every other entry in this list.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TASA_INTERES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ADICIONALES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 makes the code column unique, so no two rows may share a COD_INTERES_POR_MORA
            // value. IX_1 on the description is not unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_INTERES_POR_MORA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESC_INTERES_POR_MORA" } });
            // IX_2 and the primary key both cover ID_INTERES_POR_MORA alone and both are unique.
            // They differ only in IsPrimaryKey and IndexType, so removing either changes whether
            // the model reports that column through a plain unique index or through the primary
            // key.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_INTERES_POR_MORA" } });
            Indexes.Add(new ModelIndex("PK_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_INTERES_POR_MORA" } });
        }
    }
}
