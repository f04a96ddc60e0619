/*
 * Describes the schema of one table as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes collections. Each column records a
 * numeric type id, a maximum length and whether it allows nulls. Each index lists its columns by
 * name string and flags whether it is unique and whether it is the primary key. All work happens
 * in the constructor, so a new instance already holds the complete description.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NEXO_PEDIDOS_DIRECCIONES : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name the model works with, and it
        /// matches the class name.
        /// </summary>
        public NEXO_PEDIDOS_DIRECCIONES() : base("NEXO_PEDIDOS_DIRECCIONES")
        {
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") {SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_GVA133") {SystemTypeId=167, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_GVA18") {SystemTypeId=167, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("DIRECCION") {SystemTypeId=167, MaxLength=200, IsNullable=true});
            // All seven ENTREGA_ weekday columns share one type id and a length of 1, so each
            // holds a single character for its day. All of them are nullable.
            this.Columns.Add(new ModelColumn("ENTREGA_DOMINGO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ENTREGA_JUEVES") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ENTREGA_LUNES") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ENTREGA_MARTES") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ENTREGA_MIERCOLES") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ENTREGA_SABADO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ENTREGA_VIERNES") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ERROR") {SystemTypeId=167, MaxLength=1000, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_CREACION") {SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") {SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("HORARIO_ENTREGA") {SystemTypeId=167, MaxLength=100, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") {SystemTypeId=56, MaxLength=4, IsNullable=true});
            // ID_NEXO_PEDIDOS_DIRECCIONES, WEB_ADDRESS_ID and WEB_CLIENT_ID are the only three
            // columns here that reject nulls.
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_DIRECCIONES") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId=167, MaxLength=200, IsNullable=true});
            this.Columns.Add(new ModelColumn("PAIS_OTRO") {SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("PROVINCIA_OTRA") {SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("TELEFONO1") {SystemTypeId=167, MaxLength=100, IsNullable=true});
            this.Columns.Add(new ModelColumn("TELEFONO2") {SystemTypeId=167, MaxLength=100, IsNullable=true});
            this.Columns.Add(new ModelColumn("WEB_ADDRESS_ID") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            // The unique index covers the two web ids as a pair. For example, rows with (5, 7) and
            // (5, 8) can coexist, but a second (5, 7) is rejected. Index columns are named by
            // strings, so renaming a column above also means editing this list.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"WEB_ADDRESS_ID","WEB_CLIENT_ID"}});
            // The primary key is a single column kept apart from the web-id pair, so changing a
            // row's web ids leaves its key value unchanged.
            this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_DIRECCIONES") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NEXO_PEDIDOS_DIRECCIONES"}});
        }
    }
}
