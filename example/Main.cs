/*
 * Sets up a track, a spawner under it holding two block prefabs, a snapper and a retry handler,
 * then triggers each through messages and prints block counts, positions and scene sizes.
 */
#:project ../src
using UnityEngine;
using Object = UnityEngine.Object;

var track = new Track();
var spawner = new BlockSpawner();
spawner.transform.parent = track.transform;
spawner.transform.position.y = 3;
spawner.blockPrefabs.Add(new Block());
spawner.blockPrefabs.Add(new Block());
var blocks = () => Object.scene.OfType<Block>().Count(b => b.transform.parent == track.transform);

spawner.SendMessage("OnEnable");
// The collider shares the most recently constructed Block's GameObject, so its transform is that
// block's transform.
var hit = new Collider2D { gameObject = Object.scene.OfType<Block>().Last().gameObject };
spawner.SendMessage("OnTriggerEnter2D", hit);
Console.WriteLine($"spawned {blocks()} at y {hit.transform.position.y}");
spawner.SendMessage("OnTriggerExit2D", hit);
Console.WriteLine($"left: {blocks()}");

var snapper = new BlockSnapper();
snapper.transform.position.x = 5;
snapper.SendMessage("OnTriggerEnter2D", hit);
Console.WriteLine($"snapped to x {hit.transform.position.x}");

var retry = new UI_OnGameRetry();
retry.OnGameRetry();
Console.WriteLine($"no Game: {Object.scene.Count}");
new Game();
retry.OnGameRetry();
Console.WriteLine($"Game: {Object.scene.Count}");
