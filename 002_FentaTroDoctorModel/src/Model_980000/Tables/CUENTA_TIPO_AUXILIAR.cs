/*
 * Describes the CUENTA_TIPO_AUXILIAR table as plain data. The constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys lists with eleven columns, five
 * indexes and three foreign keys. Index and foreign-key entries name columns only by string, so
 * each string must match a ModelColumn name added in this constructor. The table has no single
 * identity column: it is keyed by the pair ID_TIPO_AUXILIAR and ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public CUENTA_TIPO_AUXILIAR() : base("CUENTA_TIPO_AUXILIAR")
        {
            // Only four columns are non-nullable: the two key IDs, plus EDITA_REGLA_APROPIACION
            // and VALIDA_APROPIACION_TOTAL, both of length 1. The date, terminal and user columns
            // for entry and last change all allow nulls.
            Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable ID column. It is the column used by both
            // the DEFECTO_REGLA_CUENTA_FK index and the foreign key to REGLA_APROPIACION.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR" } });
            // CUENTA_AUXILIAR_PK is unique but not primary. It lists the same two columns as
            // PK_CUENTA_TIPO_AUXILIAR in the opposite order, so here ID_CUENTA leads. IsPrimaryKey
            // is true only on PK_CUENTA_TIPO_AUXILIAR, and it alone has IndexType 1.
            Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // Each foreign key maps one column to a column of the same name in the referenced
            // table. Renaming ID_TIPO_AUXILIAR, ID_CUENTA or ID_REGLA_APROPIACION means changing
            // the column entry, every index list and these mappings together.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
