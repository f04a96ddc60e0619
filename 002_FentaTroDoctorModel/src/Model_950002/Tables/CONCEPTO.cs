/*
 * Defines the CONCEPTO table, a wide record of one-character flags, descriptions and amounts keyed
 * by ID_CONCEPTO, with NRO_CONCEPTO as a second unique identifier. It references three other
 * tables, CONCEPTO_INE, FORMULA and TIPO_CONCEPTO, each through an indexed column. All definitions
 * are added in the constructor, so the object is complete once built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CONCEPTO : ModelTable
    {
        public CONCEPTO() : base("CONCEPTO") 
        {
            // The AFECTA_ flags split into required ones (GANANCIAS, HABITUAL_SUELDO,
            // MEJOR_SUELDO, SIJP, SIJP_DTO788) and nullable ones (PAGO, and RI through RI8), so a
            // new row must supply every flag in the first group.
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_PAGO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // AFECTA_RI and AFECTA_RI1 to AFECTA_RI8 are nine parallel nullable flags of identical
            // shape; adding another means one more line of the same form.
            Columns.Add(new ModelColumn("AFECTA_RI"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI1"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI2"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI3"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI4"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI5"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI6"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI7"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI8"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_SIJP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AJUSTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANTICIPO_HABER"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // CLASIFICACION_SIJP and TIPO_SIJP use the same type id as the one-character flags but
            // have length 2, and both may be null.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CONCEPTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_FORMULA is required while ID_CONCEPTO_INE is nullable, so every concept must
            // reference a FORMULA row but may have no CONCEPTO_INE.
            Columns.Add(new ModelColumn("ID_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_CONCEPTO and PORC_CONCEPTO share the same type id and length 8, and both may be
            // null.
            Columns.Add(new ModelColumn("IMP_CONCEPTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_CONCEPTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_CONCEPTO is a required column of length 2 and also the foreign-key column to
            // the TIPO_CONCEPTO table, with the same column name on both sides.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_GANANCIAS"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SIJP"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_INE"}});
            // NRO_CONCEPTO must be unique, so two concepts cannot share a number even though each
            // has its own ID_CONCEPTO.
            Indexes.Add(new ModelIndex("CONCEPTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_CONCEPTO"}});
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_FORMULA"}});
            Indexes.Add(new ModelIndex("PK_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_CONCEPTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE"){ReferencedTableName = "CONCEPTO_INE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA"){ReferencedTableName = "FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO"){ReferencedTableName = "TIPO_CONCEPTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO"}}});
        }
    }
}
