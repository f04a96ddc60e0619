/*
 * Declares three ModelTable schemas. TRA67 has a one-character ESTADO key and a COLOR, TRA68 holds
 * one address row per ID_COMANDA with an optional link to ZONA_DE_ENTREGA, and TRA69 assigns a
 * COD_PERFIL per USUARIO and TIPO. Every constructor passes the table name to the base and sets
 * CopiarEmpresaBorrar, then adds columns, indexes and, for TRA68 only, a foreign key. Each table
 * has an ID_ column carrying its own name as the sole column of its PK_ index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Estados de entrega de comandas
    /// </summary>
    public class TRA67 : ModelTable
    {
        /// <summary>
        /// ESTADO is one character and unique through IX_0, so each state letter has exactly one
        /// row. IX_1 on COLOR is not unique, so several states may share a color, and COLOR may
        /// also be null.
        /// </summary>
        public TRA67() : base("TRA67")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA67"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ESTADO", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COLOR", }});
            this.Indexes.Add(new ModelIndex("PK_TRA67"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA67", }});
        }
    }

    /// <summary>
    /// Domicilio de entrega en transporte
    /// </summary>
    public class TRA68 : ModelTable
    {
        /// <summary>
        /// IX_0 makes ID_COMANDA unique, so a comanda has at most one row here. Every address and
        /// text column is nullable, so a row may hold nothing but ID_COMANDA and ID_TRA68.
        /// </summary>
        public TRA68() : base("TRA68")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("BARRIO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALLE2_ENV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPTO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TRA68"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_ZONA_DE_ENTREGA is nullable and is the column that FK_ZONA_DE_ENTREGA_TRA68 ties
            // to ID_ZONA_DE_ENTREGA in ZONA_DE_ENTREGA. A row therefore either has no zone or
            // names one held in that table. The two-character text column ZONA is separate and not
            // part of that key.
            this.Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACION"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PARTIDOENV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO_DOMICILIO_ENTREGA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ZONA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA", }});
            this.Indexes.Add(new ModelIndex("PK_TRA68"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA68", }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA68"){ReferencedTableName = "ZONA_DE_ENTREGA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA" }}});
        }
    }

    /// <summary>
    /// Perfil de usuario para transporte
    /// </summary>
    public class TRA69 : ModelTable
    {
        /// <summary>
        /// IX_0 and IX_1 are unique over TIPO and USUARIO in both orders, so a user gets at most
        /// one COD_PERFIL per TIPO; for example, a user with TIPO 'A' appears once. IX_2 is not
        /// unique and leads with COD_PERFIL, so many users and types may share one profile.
        /// </summary>
        public TRA69() : base("TRA69")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA69"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TIPO", "USUARIO", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "USUARIO", "TIPO", }});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PERFIL", "TIPO", "USUARIO", }});
            this.Indexes.Add(new ModelIndex("PK_TRA69"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA69", }});
        }
    }
}
